// Stand-in for RayFire's RayfireRigid (not available here): demolishing it deactivates its object,
// as the real one replaces it with fragments, which are not drawn here.
using UnityEngine;

namespace RayFire
{
    public class RayfireRigid : MonoBehaviour
    {
        public void Demolish()
        {
            gameObject.SetActive(false);
            Debug.Log("RayfireRigid.Demolish: " + name);
        }
    }
}

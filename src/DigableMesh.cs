/*
 * Digs into this object's mesh when the excavator bucket object enters its trigger: every vertex
 * near the other transform is lowered, then the normals and the collider are rebuilt. An effect
 * spawns at the other transform at most once per cd seconds.
 */
using UnityEngine;

public class DigableMesh : MonoBehaviour
{
    Mesh mesh;
    public Transform other;

    public float radius;

    MeshCollider _meshCollider;
    [Range(1,3)]
    public float digDepthOnce = 1;

    public GameObject fxEffectPrefab;
    public float cd;
    float timeTemp;

    public void AttackCheck()
    {
        mesh = GetComponent<MeshFilter>().mesh;
        _meshCollider = GetComponent<MeshCollider>();
        Debug.Log(other.name);
        var verts = mesh.vertices;
        bool b = false;
        for (int i = 0; i < verts.Length; i++)
        {
            Vector3 v1 = transform.TransformPoint(verts[i]);
            Vector3 v2 = other.transform.InverseTransformPoint(v1);
            // The test runs in the other transform's local space: a square of half-width radius in
            // x and z, with no upper limit in y and a floor of -radius.
            if (v2.x < radius && v2.x > -radius && v2.z < radius && v2.z > -radius && v2.y > -radius)
            {
                // The vertex is lowered in this mesh's local space, by digDepthOnce on each hit.
                verts[i].y -= digDepthOnce;
                b = true;
            }
        }

        if (b)
        {
            mesh.vertices = verts;
            mesh.RecalculateNormals();
            // Reassigning sharedMesh makes the collider use the lowered vertices.
            _meshCollider.sharedMesh = mesh;

            // timeTemp starts at 0, so no effect can spawn until Time.time has passed cd.
            if (Time.time - timeTemp >cd)
            {
                GameObject fx = GameObject.Instantiate(fxEffectPrefab);
                fx.transform.position = other.position;
                timeTemp = Time.time;
            }
        }
        
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.name == "SM_Veh_Excavator_01_Bucket_02")
        {
            AttackCheck();
        }
    }
}

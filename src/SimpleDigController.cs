/*
 * Moves an object by the axis input. On each frame with nonzero input it turns a fifth of the way
 * toward the input direction and steps forward along its current facing.
 */
using UnityEngine;

public class SimpleDigController : MonoBehaviour
{
    [Range(1,10)]
    public float speed =1;
    public UnityEngine.AI.NavMeshAgent agent;

    void Update()
    {
        var h = Input.GetAxis("Horizontal");
        var v = Input.GetAxis("Vertical");
        // This check also keeps LookRotation from getting a zero vector.
        if (h != 0 || v != 0)
        {
            MoveDir(new Vector3(h, 0, v));
        }

        if (Input.GetMouseButtonDown(0))
        {
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            Physics.Raycast(ray, out RaycastHit hit, 2000);
        }
    }


    public void MoveDir(Vector3 dir)
    {


        transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(dir), 0.2f);
        // The step follows the current facing, not the input, so at speed 1 it covers one unit per
        // second while still turning.
        Vector3 moveTargetPosition = transform.position + transform.forward * Time.deltaTime * speed;
        transform.position = moveTargetPosition;

    }
}

// Stand-ins for Unity's colliders and Physics (Unity engine). There is no physics simulation:
// the host delivers trigger messages with SendMessage, rays hit nothing.
namespace UnityEngine
{
    public class Collider : Component
    {
    }

    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
    }

    public class MeshCollider : Collider
    {
        public Mesh sharedMesh { get; set; }
    }

    public struct Ray
    {
        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction.normalized;
        }

        public Vector3 origin { get; }
        public Vector3 direction { get; }
    }

    public struct RaycastHit
    {
    }

    public static class Physics
    {
        /// <summary>No scene geometry exists to hit, so no ray hits anything.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = default;
            return false;
        }

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask)
        {
            return new Collider[0];
        }
    }
}

namespace UnityEngine.AI
{
    public class NavMeshPath
    {
    }

    public class NavMeshAgent : Component
    {
        /// <summary>
        /// Stand-in's own: no navmesh is baked, so the host may say which points are walkable
        /// (null: everywhere).
        /// </summary>
        public static System.Func<Vector3, bool> isWalkable;

        public bool CalculatePath(Vector3 targetPosition, NavMeshPath path)
        {
            return isWalkable == null || isWalkable(targetPosition);
        }
    }
}

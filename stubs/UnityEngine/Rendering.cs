// Stand-ins for Unity's Mesh, MeshFilter and Camera (Unity engine). Nothing is drawn.
using System;
using System.Linq;

namespace UnityEngine
{
    public class Mesh : Object
    {
        private Vector3[] _vertices = new Vector3[0];
        private Vector3[] _normals = new Vector3[0];
        private int[] _triangles = new int[0];

        public Vector3[] vertices { get { return (Vector3[])_vertices.Clone(); } set { _vertices = (Vector3[])value.Clone(); } }

        public int[] triangles { get { return (int[])_triangles.Clone(); } set { _triangles = (int[])value.Clone(); } }

        public Vector3[] normals { get { return (Vector3[])_normals.Clone(); } }

        /// <summary>Each vertex normal is the normalised sum of the normals of its triangles.</summary>
        public void RecalculateNormals()
        {
            var normals = new Vector3[_vertices.Length];
            for (int i = 0; i + 2 < _triangles.Length; i += 3)
            {
                int a = _triangles[i], b = _triangles[i + 1], c = _triangles[i + 2];
                var face = Vector3.Cross(_vertices[b] - _vertices[a], _vertices[c] - _vertices[a]);
                normals[a] += face;
                normals[b] += face;
                normals[c] += face;
            }
            for (int i = 0; i < normals.Length; i++) normals[i] = normals[i].normalized;
            _normals = normals;
        }
    }

    public class MeshFilter : Component
    {
        private Mesh instance;

        public Mesh sharedMesh { get; set; }

        /// <summary>On first access the filter takes its own copy of sharedMesh.</summary>
        public Mesh mesh
        {
            get
            {
                if (instance == null)
                {
                    instance = sharedMesh == null ? new Mesh() : (Mesh)sharedMesh.CloneMembers();
                    instance.name = (sharedMesh == null ? "" : sharedMesh.name) + " Instance";
                    sharedMesh = instance;
                }
                return instance;
            }
        }
    }

    public class Camera : MonoBehaviour
    {
        public float fieldOfView = 60f;
        public int pixelWidth = 1920;
        public int pixelHeight = 1080;

        /// <summary>The first live camera in the scene.</summary>
        public static Camera main
        {
            get { return FindObjectsOfType<Camera>().FirstOrDefault(); }
        }

        /// <summary>A ray from the camera through the screen point, for a perspective camera.</summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            var halfHeight = (float)Math.Tan(fieldOfView * Math.PI / 360);
            var x = (2 * position.x / pixelWidth - 1) * halfHeight * pixelWidth / pixelHeight;
            var y = (2 * position.y / pixelHeight - 1) * halfHeight;
            return new Ray(transform.position, transform.rotation * new Vector3(x, y, 1));
        }
    }
}

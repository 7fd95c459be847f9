/*
 * Builds a flat grid of 5 by 5 vertices as the ground and shares one mesh between its MeshFilter
 * and MeshCollider. A DigableMesh digs into that mesh when something enters its trigger. Run
 * stands in for physics by sending OnTriggerEnter with the bucket twice and then with a rock.
 * After each entry it prints which vertices sank, which mesh the collider uses and how many dig
 * effects exist. It ends with a SimpleDigController turned by the horizontal axis, and a left
 * click whose ray from the main camera hits nothing.
 */
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Scene "dig": a ground mesh that the excavator's bucket digs into, and a simple digger.
/// </summary>
public class DigExample
{
    public DigableMesh ground;
    public Collider bucket;
    public Collider rock;

    public static DigExample Build()
    {
        var mesh = new Mesh { name = "Grid" };
        // The vertices run from -2 to 2 on x and z, leaving 4 by 4 = 16 cells; each cell has two
        // triangles of three indices, hence 16 * 6 = 96.
        var vertices = new Vector3[25];
        var triangles = new int[16 * 6];
        // i counts vertices row by row, so vertex i lies at x = i % 5 - 2, z = i / 5 - 2; t is the
        // next free slot in triangles.
        for (int z = 0, i = 0, t = 0; z < 5; z++)
        {
            for (int x = 0; x < 5; x++, i++)
            {
                vertices[i] = new Vector3(x - 2, 0, z - 2);
                // The last column and the last row start no cell, which keeps i + 6 within the 25
                // vertices.
                if (x == 4 || z == 4) continue;
                // A cell uses vertex i, the vertex above it (i + 5) and their right neighbours i +
                // 1 and i + 6: for i = 0 the triangles are (0, 5, 1) and (1, 5, 6).
                foreach (var corner in new[] { i, i + 5, i + 1, i + 1, i + 5, i + 6 }) triangles[t++] = corner;
            }
        }
        mesh.vertices = vertices;
        mesh.triangles = triangles;

        var example = new DigExample();
        var groundObject = new GameObject("Ground");
        groundObject.AddComponent<MeshFilter>().sharedMesh = mesh;
        groundObject.AddComponent<MeshCollider>().sharedMesh = mesh;
        example.ground = groundObject.AddComponent<DigableMesh>();
        example.ground.radius = 1.2f;
        example.ground.digDepthOnce = 1;
        example.ground.cd = 0.5f;
        example.ground.fxEffectPrefab = EngineHost.CreatePrefab("DigFx");

        var bucketObject = new GameObject("SM_Veh_Excavator_01_Bucket_02");
        // The bucket sits half a unit along x from the grid's middle and half a unit below the
        // ground, turned 45° about y.
        bucketObject.transform.position = new Vector3(0.5f, -0.5f, 0);
        bucketObject.transform.rotation = Quaternion.Euler(new Vector3(0, 45, 0));
        example.bucket = bucketObject.AddComponent<BoxCollider>();
        // The ground's other is the bucket; the rock is a collider that is not other, so its entry
        // shows how the ground treats anything else.
        example.ground.other = bucketObject.transform;
        example.rock = new GameObject("Rock").AddComponent<BoxCollider>();
        return example;
    }

    public static void Run()
    {
        var example = Build();
        var filter = example.ground.GetComponent<MeshFilter>();
        EngineHost.RunFrames(30);
        // The bucket is sent twice, with five frames between, and then the rock, so the output
        // covers a repeated entry and an entry by a different collider.
        foreach (var collider in new[] { example.bucket, example.bucket, example.rock })
        {
            // Read before the message so each changed vertex can be printed with its drop;
            // before.y - after.y is positive for a vertex that went down.
            var before = filter.mesh.vertices;
            Console.WriteLine("t=" + Time.time.ToString("F2") + " " + collider.name + " enters the ground's trigger");
            example.ground.gameObject.SendMessage("OnTriggerEnter", collider);
            var after = filter.mesh.vertices;
            for (int i = 0; i < after.Length; i++)
            {
                if (after[i] != before[i]) Console.WriteLine("  vertex " + i + " " + before[i] + " sank by " + (before[i].y - after[i].y));
            }
            var meshCollider = example.ground.GetComponent<MeshCollider>();
            // Tells whether the MeshCollider now uses the filter's mesh, the one the digging
            // changes.
            Console.WriteLine("  collider mesh: " + meshCollider.sharedMesh.name + (meshCollider.sharedMesh == filter.mesh ? " (the dug mesh)" : ""));
            // Counts every object named DigFx(Clone), the name Instantiate gives copies of the
            // DigFx prefab; the count adds up over all entries.
            var effects = UnityEngine.Object.FindObjectsOfType<Transform>().Where(t => t.name == "DigFx(Clone)").ToList();
            Console.WriteLine("  fx spawned so far: " + effects.Count + (effects.Count > 0 ? ", the last at " + effects.Last().position : ""));
            EngineHost.RunFrames(5);
        }

        var digger = new GameObject("Digger").AddComponent<SimpleDigController>();
        digger.speed = 2;
        var camera = new GameObject("Main Camera").AddComponent<Camera>();
        camera.transform.position = new Vector3(0, 10, -10);
        // Horizontal 1 with vertical 0 for ten frames; the print shows how the digger turned and
        // moved.
        Input.SetAxis("Horizontal", 1);
        Input.SetAxis("Vertical", 0);
        EngineHost.RunFrames(10);
        Console.WriteLine("digger after 10 frames: rotation " + digger.transform.rotation + ", forward " + digger.transform.forward + ", position " + digger.transform.position);
        Input.SetAxis("Horizontal", 0);
        Input.mousePosition = new Vector3(960, 540, 0);
        Input.PressMouseButton(0);
        EngineHost.RunFrame();
        // The ray is rebuilt here from Camera.main only for printing; this scene holds nothing for
        // it to hit.
        var ray = Camera.main.ScreenPointToRay(Input.mousePosition);
        Console.WriteLine("left click: ray from " + ray.origin + " toward " + ray.direction + " (nothing to hit here); digger stays at " + digger.transform.position);
    }
}

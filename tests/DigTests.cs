/*
 * Tests the ground's digging by sending it OnTriggerEnter with a scene collider and comparing the
 * mesh vertices before and after. They also cover the spawned DigFx effect and its cooldown, and
 * the turn and step of SimpleDigController. SceneTest's constructor resets the engine, so each
 * test builds a fresh DigExample.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class DigTests : SceneTest
{
    private readonly DigExample scene;
    private readonly MeshFilter filter;

    public DigTests()
    {
        scene = DigExample.Build();
        filter = scene.ground.GetComponent<MeshFilter>();
    }

    /// <summary>
    /// Every vertex must stay put or drop by exactly digDepthOnce; the result is the sorted indices
    /// that dropped, so tests can compare sets of indices.
    /// </summary>
    private int[] Dig(Collider collider)
    {
        var before = filter.mesh.vertices;
        scene.ground.gameObject.SendMessage("OnTriggerEnter", collider);
        var after = filter.mesh.vertices;
        Assert.All(Enumerable.Range(0, after.Length), i => Assert.True(after[i] == before[i] || after[i] == before[i] - Vector3.up * scene.ground.digDepthOnce));
        return Enumerable.Range(0, after.Length).Where(i => after[i] != before[i]).ToArray();
    }

    private static int FxCount()
    {
        return Object.FindObjectsOfType<Transform>().Count(t => t.name == "DigFx(Clone)");
    }

    [Fact]
    public void TheBucketDigsTheVerticesAroundItAndSpawnsTheEffect()
    {
        // The mesh is taken before the dig, and its vertices must all keep y 0 afterwards, so the
        // dig edits filter.mesh and not this mesh.
        var asset = filter.sharedMesh;
        // Without these frames no effect appears: in TheEffectWaitsForCd, a dig after 0 frames
        // spawns none.
        EngineHost.RunFrames(30);
        Assert.Equal(new[] { 7, 8, 11, 12, 13, 14, 17, 18 }, Dig(scene.bucket));
        Assert.All(asset.vertices, v => Assert.Equal(0, v.y));
        Assert.Same(filter.mesh, scene.ground.GetComponent<MeshCollider>().sharedMesh);
        // Vertex 6 did not move, but its normal changed because neighbouring vertices dropped.
        Assert.True(filter.mesh.normals[6] != Vector3.up);
        var fx = Assert.Single(Object.FindObjectsOfType<Transform>(), t => t.name == "DigFx(Clone)");
        Assert.Equal(scene.ground.other.position, fx.position);
    }

    [Fact]
    public void TheBoxLiesInTheBucketsScaledSpaceAndIsOpenAbove()
    {
        var bucket = scene.ground.other;
        // Centring the bucket and doubling its x scale widens the reach along x only.
        bucket.position = new Vector3(0, -0.5f, 0);
        bucket.rotation = Quaternion.identity;
        bucket.localScale = new Vector3(2, 1, 1);
        var vertices = filter.mesh.vertices;
        vertices[12].y = 5;
        vertices[13].y = -2;
        filter.mesh.vertices = vertices;
        // x reaches twice as far (2.4), z stays within 1.2; vertex 13 lies below the box.
        Assert.Equal(Enumerable.Range(5, 15).Where(i => i != 13), Dig(scene.bucket));
    }

    [Fact]
    public void TheEffectWaitsForCd()
    {
        // Frames accumulate to 0, 30, 40 and 60, and effects are never removed, so the counts show
        // one effect by frame 30, none added 10 frames later, and a second by frame 60.
        foreach (var (frames, effects) in new[] { (0, 0), (30, 1), (10, 1), (20, 2) })
        {
            EngineHost.RunFrames(frames);
            // The bucket goes one step deeper each time, so that every dig reaches vertices.
            scene.ground.other.position -= Vector3.up;
            Assert.NotEmpty(Dig(scene.bucket));
            Assert.Equal(effects, FxCount());
        }
    }

    [Fact]
    public void AColliderOfAnotherNameDigsNothing()
    {
        EngineHost.RunFrames(30);
        Assert.Empty(Dig(scene.rock));
        Assert.Equal(0, FxCount());
    }

    [Fact]
    public void SimpleDriveTurnsAFifthTowardTheInputAndMoves()
    {
        var digger = new GameObject("Digger").AddComponent<SimpleDigController>();
        digger.speed = 2;
        new GameObject("Main Camera").AddComponent<Camera>();
        EngineHost.RunFrame();
        Assert.True(digger.transform.rotation == Quaternion.identity);
        Assert.Equal(Vector3.zero, digger.transform.position);

        // With Horizontal at 1 and mouse button 0 held, one frame turns the digger 18 degrees, a
        // fifth of 90, and moves it speed 2 times 0.02 along the new forward.
        Input.SetAxis("Horizontal", 1);
        Input.PressMouseButton(0);
        EngineHost.RunFrame();
        Assert.True(digger.transform.rotation == Quaternion.Euler(new Vector3(0, 18, 0)));
        Assert.Equal(digger.transform.forward * (2 * 0.02f), digger.transform.position);
    }
}

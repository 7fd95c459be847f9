/*
 * Builds the battle scene's objects in code, then drives it frame by frame and prints what the
 * scripts do. Build makes templates through EngineHost.CreatePrefab for the body, arm and
 * excavator. It hands the excavator template to a BattleScene together with a player position and
 * a virtual camera. It also places three monsters that differ only in their damage effect. Run
 * reads WjjController.instance only after Build's objects have run two frames. It then drives with
 * both axes, holds the first monster in the excavator's trigger until it is destroyed, hits the
 * other two once each, and ends with a key press on the Bolt input path.
 */
using System;
using Bolt;
using Cinemachine;
using RayFire;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Scene "battle": what Unity's scene and prefabs would hold, built in code.
/// </summary>
public class BattleExample
{
    public BattleScene scene;
    public CinemachineVirtualCamera camera;
    /// <summary>
    /// The three monsters stand in a row at z 8, with x at 10, 12 and 8, and differ only in their
    /// OnDamageEffect.
    /// </summary>
    public MonsterController goDownMonster, plainMonster, rayFireMonster;
    public InputManager input;
    public Test test;

    public static BattleExample Build()
    {
        var bodyPrefab = EngineHost.CreatePrefab("Body").AddComponent<BodyController>();
        var armPrefab = EngineHost.CreatePrefab("Arm").AddComponent<ArmController>();
        armPrefab.attackCenter = new Vector3(0, 1, 2);
        armPrefab.attackRadius = new Vector3(2, 2, 3);
        var wjjObject = EngineHost.CreatePrefab("Wjj");
        // Added before WjjController, so the agent is already on the object when that component is
        // attached.
        wjjObject.AddComponent<NavMeshAgent>();
        var wjjPrefab = wjjObject.AddComponent<WjjController>();
        // This one BoxCollider is the excavator's attack trigger; Touch delivers OnTriggerStay to
        // this same object.
        wjjPrefab.attackColler = wjjObject.AddComponent<BoxCollider>();
        wjjPrefab.attack = 25;
        wjjPrefab.hp = 100;
        // ArmController reads this as its attackSpeed, the interval between hits, so a monster
        // held in the trigger takes attack 25 at most once per half second.
        wjjPrefab.attackSpeed = 0.5f;
        wjjPrefab.moveSpeed = 5;
        wjjPrefab.rotateSpeed = 0.5f;
        wjjPrefab.bodyPrefab = bodyPrefab;
        wjjPrefab.armPrefab = armPrefab;

        var example = new BattleExample();
        example.camera = new GameObject("CM vcam1").AddComponent<CinemachineVirtualCamera>();
        example.scene = new GameObject("BattleScene").AddComponent<BattleScene>();
        example.scene.wjjPrefab = wjjPrefab;
        // The player is to appear at (10, 0, 5), three units in z short of the monsters' row.
        example.scene.playerPosition = new Vector3(10, 0, 5);
        example.scene.camera = example.camera;
        example.goDownMonster = Monster("Monster GoDown", OnDamageEffect.GoDown, new Vector3(10, 1, 8));
        example.plainMonster = Monster("Monster None", OnDamageEffect.None, new Vector3(12, 1, 8));
        example.rayFireMonster = Monster("Monster RayFire", OnDamageEffect.RayFire, new Vector3(8, 1, 8));
        example.input = new GameObject("InputManager").AddComponent<InputManager>();
        example.test = new GameObject("Test").AddComponent<Test>();
        example.test.macro = new FlowMacro { name = "macro" };
        return example;
    }

    private static MonsterController Monster(string name, OnDamageEffect effect, Vector3 position)
    {
        var go = new GameObject(name);
        go.transform.position = position;
        // A box 1×2×1 on an object at height 1, with its center left at zero, spans y from 0 to 2
        // and so stands on the ground plane.
        go.AddComponent<BoxCollider>().size = new Vector3(1, 2, 1);
        // Only the RayFire monster gets a RayfireRigid, so only it has something to demolish.
        if (effect == OnDamageEffect.RayFire) go.AddComponent<RayfireRigid>();
        var monster = go.AddComponent<MonsterController>();
        monster.onDamageEffect = effect;
        return monster;
    }

    /// <summary>The host's part of physics: the monster's collider stays in the excavator's trigger.</summary>
    public static void Touch(MonsterController monster)
    {
        // Reads WjjController.instance, so this works only once the player exists, and it needs
        // the BoxCollider that Monster added.
        WjjController.instance.gameObject.SendMessage("OnTriggerStay", monster.GetComponent<BoxCollider>());
    }

    public static void Run()
    {
        var example = Build();
        // Two frames let the scene's start-up run, so that WjjController.instance and the camera's
        // Follow and LookAt targets are set before they are read below.
        EngineHost.RunFrames(2);
        var player = WjjController.instance;
        Console.WriteLine("spawned " + player.name + " at " + player.transform.position + "; camera follows " + example.camera.Follow.name + ", looks at " + example.camera.LookAt.name);
        var arm = player.GetComponentInChildren<ArmController>();
        Console.WriteLine("arm at local " + arm.transform.localPosition + "; trigger center " + player.attackColler.center + ", size " + player.attackColler.size);
        Console.WriteLine("state " + player.State + "; body hears " + player.GetComponentInChildren<BodyController>().State + ", arm hears " + arm.State);

        // Both axes are at 1 for four frames; each print shows where the player moved, which way
        // it faces and its state.
        Input.SetAxis("Horizontal", 1);
        Input.SetAxis("Vertical", 1);
        for (int i = 0; i < 4; i++)
        {
            EngineHost.RunFrame();
            Console.WriteLine("drive: position " + player.transform.position + ", forward " + player.transform.forward + ", state " + player.State);
        }
        // Axes go back to 0 for one more frame, to show the position and state after stopping.
        Input.SetAxis("Horizontal", 0);
        Input.SetAxis("Vertical", 0);
        EngineHost.RunFrame();
        Console.WriteLine("stop: position " + player.transform.position + ", state " + player.State);

        var monster = example.goDownMonster;
        var hp = monster.hp;
        // The loop ends only when monster compares equal to null, which for a UnityEngine.Object
        // means it was destroyed. A line is printed only when hp changes, giving the time of each
        // hit.
        while (monster != null)
        {
            // A monster that has died but is not yet destroyed is no longer put in the trigger.
            if (monster.IsAlive) Touch(monster);
            if (monster.hp != hp)
            {
                hp = monster.hp;
                Console.WriteLine("t=" + Time.time.ToString("F2") + " hit " + monster.name + ": hp " + hp + ", height " + monster.transform.position.y.ToString("F2") + ", alive " + monster.IsAlive + ", state " + player.State);
            }
            EngineHost.RunFrame();
        }
        Console.WriteLine("t=" + Time.time.ToString("F2") + " " + "Monster GoDown destroyed");

        foreach (var other in new[] { example.plainMonster, example.rayFireMonster })
        {
            // Thirty frames pass before each single touch, giving the arm's skill time to end,
            // since AttackMonster hits only when the skill has ended.
            EngineHost.RunFrames(30);
            Touch(other);
            EngineHost.RunFrame();
            // activeSelf shows the RayFire case, because demolishing a RayfireRigid deactivates
            // its object.
            Console.WriteLine("hit " + other.name + ": hp " + other.hp + ", height " + other.transform.position.y.ToString("F2") + ", active " + other.gameObject.activeSelf);
        }

        // The handler prints each Bolt event raised on the InputManager's object, so the Space
        // press below shows what the input path sends.
        BoltEvents.Register(example.input.gameObject, e => Console.WriteLine("Bolt event \"" + e.name + "\" with " + string.Join(", ", e.arguments)));
        Input.PressKey(KeyCode.Space);
        EngineHost.RunFrame();
        // Expects the Test component to have added a FlowMachine whose nest holds the macro set in
        // Build.
        Console.WriteLine("flow machine on " + example.test.name + " runs " + example.test.GetComponent<FlowMachine>().nest.macro.name);
    }
}

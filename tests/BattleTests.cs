/*
 * Checks the battle scene: the spawned excavator with its body, arm and camera, axis driving
 * against a walkable check, and how state changes reach the body and arm. It also checks attack
 * timing on live and dead monsters, skill readiness, the three kinds of monster damage, and key
 * and custom events. The constructor builds a fresh scene for each test. Tests that need the
 * player call Start first, which runs two frames and then reads the singleton and its child parts.
 */
using Bolt;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

public class BattleTests : SceneTest
{
    private readonly BattleExample scene;
    private WjjController player;
    private ArmController arm;
    private BodyController body;

    public BattleTests()
    {
        scene = BattleExample.Build();
    }

    private void Start()
    {
        EngineHost.RunFrames(2);
        player = WjjController.instance;
        arm = player.GetComponentInChildren<ArmController>();
        body = player.GetComponentInChildren<BodyController>();
    }

    [Fact]
    public void BattleStartSpawnsTheExcavatorWithBodyArmAndCamera()
    {
        Start();
        Assert.Equal(scene.scene.playerPosition, player.transform.position);
        Assert.Same(player.transform, scene.camera.Follow);
        Assert.Same(player.transform, scene.camera.LookAt);
        Assert.Same(player.transform, body.transform.parent);
        Assert.Same(player.transform, arm.transform.parent);
        Assert.Equal(new Vector3(0, 1.87f, 0), arm.transform.localPosition);
        // The arm's attack centre and radius are copied into the player's attack collider, and the
        // player's attack speed into the arm.
        Assert.Equal(arm.attackCenter, player.attackColler.center);
        Assert.Equal(arm.attackRadius, player.attackColler.size);
        Assert.Equal(player.attackSpeed, arm.attackSpeed);
        Assert.Equal(WJJState.Idle, player.State);
        Assert.Equal(WJJState.Idle, body.State);
        Assert.Equal(WJJState.Idle, arm.State);
    }

    [Fact]
    public void DriveTurnsTowardTheInputAndStepsAlongTheNewForward()
    {
        Start();
        var start = player.transform.position;
        Input.SetAxis("Horizontal", 1);
        EngineHost.RunFrame();
        // rotateSpeed 0.5 turns half way toward +x: 45 degrees.
        Assert.True(player.transform.rotation == Quaternion.Euler(new Vector3(0, 45, 0)));
        // 5 × 0.02 gives a 0.1 step along the already turned forward, so the turn comes before the
        // move in the same frame.
        Assert.Equal(start + player.transform.forward * (5 * 0.02f), player.transform.position);
        Assert.Equal(WJJState.Move, player.State);
        Assert.Equal(WJJState.Move, arm.State);

        Input.SetAxis("Horizontal", 0);
        // Releasing the axis brings the player back to Idle on the very next frame.
        EngineHost.RunFrame();
        Assert.Equal(WJJState.Idle, player.State);
    }

    [Fact]
    public void WithoutANavmeshPathTheExcavatorTurnsButStays()
    {
        Start();
        var start = player.transform.position;
        // Only points behind the start in z count as walkable. With both axes at 1, every forward
        // step has a larger z, so the move is refused while the turn still happens.
        NavMeshAgent.isWalkable = point => point.z < start.z;
        Input.SetAxis("Vertical", 1);
        Input.SetAxis("Horizontal", 1);
        EngineHost.RunFrame();
        Assert.Equal(start, player.transform.position);
        Assert.True(player.transform.rotation != Quaternion.identity);
        Assert.Equal(WJJState.Move, player.State);
    }

    [Fact]
    public void BodyAndArmHearOnlyRealStateChanges()
    {
        Start();
        // With no input the player stays Idle, so parts forced to None stay None: they are told
        // only when the player's own state changes.
        body.State = WJJState.None;
        arm.State = WJJState.None;
        EngineHost.RunFrame();
        Assert.Equal(WJJState.None, body.State);
        Assert.Equal(WJJState.None, arm.State);

        Input.SetAxis("Vertical", 1);
        EngineHost.RunFrame();
        Assert.Equal(WJJState.Move, body.State);
        Assert.Equal(WJJState.Move, arm.State);

        // While a live monster stays in the trigger, Attack outranks Move and Idle; it ends with
        // the first frame the monster is gone.
        var start = player.transform.position;
        BattleExample.Touch(scene.goDownMonster);
        // Body is cleared after the touch. It still reads None at the Attack check, so the player
        // never left Attack over these frames, and the Idle one frame later is a fresh change. The
        // position check shows that driving input still moves the excavator during an attack.
        body.State = WJJState.None;
        EngineHost.RunFrame();
        Assert.NotEqual(start, player.transform.position);
        Input.SetAxis("Vertical", 0);
        BattleExample.Touch(scene.goDownMonster);
        EngineHost.RunFrame();
        Assert.Equal(WJJState.Attack, player.State);
        Assert.Equal(WJJState.None, body.State);
        EngineHost.RunFrame();
        Assert.Equal(WJJState.Idle, body.State);
    }

    [Fact]
    public void AttackHitsALiveMonsterOncePerAttackSpeedSeconds()
    {
        Start();
        var monster = scene.goDownMonster;
        var hitTimes = new System.Collections.Generic.List<float>();
        while (Time.time < 1.2f)
        {
            var hp = monster.hp;
            BattleExample.Touch(monster);
            Assert.Equal(WJJState.Attack, player.State);
            // A hit shows as an hp drop during the touch itself, before the frame runs, so its
            // time is Time.time at that touch.
            if (monster.hp != hp) hitTimes.Add(Time.time);
            EngineHost.RunFrame();
        }
        // Three hits of 25 take hp from 100 to 25. The upper slack lets a hit land on the first
        // frame after the cooldown runs out.
        Assert.Equal(3, hitTimes.Count);
        Assert.Equal(25, monster.hp);
        for (int i = 1; i < hitTimes.Count; i++)
        {
            var interval = hitTimes[i] - hitTimes[i - 1];
            Assert.InRange(interval, player.attackSpeed - 0.001f, player.attackSpeed + 0.041f);
        }
    }

    [Fact]
    public void DeadMonstersAreIgnored()
    {
        Start();
        var monster = scene.plainMonster;
        // 100 damage kills the plain monster, so touching it leaves the player Idle.
        monster.OnDamage(100);
        BattleExample.Touch(monster);
        Assert.Equal(WJJState.Idle, player.State);
        // The arm is still ready: a live monster is hit at once.
        BattleExample.Touch(scene.goDownMonster);
        // One hit of 25 takes hp from 100 to 75.
        Assert.Equal(75, scene.goDownMonster.hp);
    }

    [Fact]
    public void SkillFiresAgainOnlyAfterEndAndEndsOnce()
    {
        Start();
        var monster = scene.plainMonster;
        arm.AttackMonster(monster);
        // The second call comes while the skill is still running and does nothing, so hp stays 75.
        arm.AttackMonster(monster);
        Assert.Equal(75, monster.hp);

        // Another skill of the same arm ends its cycle and so tells the arm, which makes ready.
        var other = new Skill();
        other.Init(arm);
        other.End();
        // An End before Start doesn't make the arm ready, so hp stays 75.
        arm.AttackMonster(monster);
        Assert.Equal(75, monster.hp);
        other.Start();
        Time.deltaTime = 1;
        // With deltaTime 1, a single Update runs the skill to its end, which readies the arm for
        // one more hit: 75 to 50.
        other.Update();
        Assert.True(other.IsEnd);
        arm.AttackMonster(monster);
        Assert.Equal(50, monster.hp);

        // Ending the finished skill a second time doesn't ready the arm again.
        other.End();
        arm.AttackMonster(monster);
        Assert.Equal(50, monster.hp);
    }

    [Fact]
    public void MonsterDamageEffects()
    {
        var goDown = scene.goDownMonster;
        Assert.Equal(100, goDown.hp);
        goDown.OnDamage(25);
        // Collider height 2 and damage 25 sink it by 0.5.
        Assert.Equal(75, goDown.hp);
        Assert.Equal(0.5f, goDown.transform.position.y, 5);
        // 80 damage on 75 hp stops at 0, not −5.
        goDown.OnDamage(80);
        Assert.Equal(0, goDown.hp);
        Assert.False(goDown.IsAlive);
        // The dead monster is still there after 49 frames and gone after 52, so its removal falls
        // within frames 50 to 52.
        EngineHost.RunFrames(49);
        Assert.True(goDown != null);
        EngineHost.RunFrames(3);
        Assert.True(goDown == null);

        var rayFire = scene.rayFireMonster;
        // This kind loses no hp and stays alive, but the hit deactivates its object.
        rayFire.OnDamage(30);
        Assert.Equal(100, rayFire.hp);
        Assert.True(rayFire.IsAlive);
        Assert.False(rayFire.gameObject.activeSelf);

        var plain = scene.plainMonster;
        var position = plain.transform.position;
        // The plain kind only loses hp, 100 − 30 = 70, with no sinking and no deactivation.
        plain.OnDamage(30);
        Assert.Equal(70, plain.hp);
        Assert.Equal(position, plain.transform.position);
        Assert.True(plain.gameObject.activeSelf);
    }

    [Fact]
    public void SpaceRaisesOndamageAndBoltEventsReachTheirTargetOnly()
    {
        var received = new System.Collections.Generic.List<CustomEventArgs>();
        // Two receivers are registered so that an event reaching the wrong object fails the test.
        BoltEvents.Register(scene.input.gameObject, received.Add);
        BoltEvents.Register(scene.test.gameObject, e => Assert.Fail("wrong target"));
        // After two frames the space key has raised exactly one ondamage event, with argument 232,
        // on the input object.
        Input.PressKey(KeyCode.Space);
        EngineHost.RunFrames(2);
        var e = Assert.Single(received);
        Assert.Equal("ondamage", e.name);
        Assert.Equal(new object[] { 232 }, e.arguments);

        // Trigger is delivered at once, with its arguments in order, without running a frame.
        BoltEvents.Trigger(scene.input.gameObject, "dig", 1, "deep");
        Assert.Equal("dig", received[1].name);
        Assert.Equal(new object[] { 1, "deep" }, received[1].arguments);
    }

    [Fact]
    public void TestGivesItsObjectAFlowMachineRunningTheMacro()
    {
        // After one frame the FlowMachine on the Test object runs the same macro object the Test
        // holds.
        EngineHost.RunFrame();
        Assert.Same(scene.test.macro, scene.test.GetComponent<FlowMachine>().nest.macro);
    }
}

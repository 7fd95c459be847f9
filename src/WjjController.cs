/*
 * Drives the player machine. At Start it builds a body and an arm from prefabs as children, then
 * moves by the axis input, stepping only where a navmesh path is found. It keeps one state and
 * pushes it to the body and arm when it changes. A live monster in the attack trigger sets a flag
 * in OnTriggerStay, which makes the next Update or MoveDir pick Attack, and Update clears the flag
 * every frame.
 */
using System;
using UnityEngine;

public class WjjController : MonoBehaviour
{
    public static WjjController instance;
    private bool isReady;

    public float attack;
    public float hp;
    public float attackSpeed;

    public float moveSpeed;

    [Range(0.2f, 1f)] public float rotateSpeed;

    public WJJState State;
    private Vector3 moveDir;
    private UnityEngine.AI.NavMeshAgent _navMeshAgent;
    private UnityEngine.AI.NavMeshPath _navMeshPath;

    public BodyController bodyPrefab;
    public ArmController armPrefab;
    private BodyController body;
    private ArmController arm;
    public BoxCollider attackColler;
    // Set while a live monster stays in the attack trigger, until the next Update: Attack then
    // outranks Idle and Move.
    private bool isAttacking;

    void Awake()
    {
        instance = this;
        _navMeshPath = new UnityEngine.AI.NavMeshPath();
    }

    void Start()
    {
        _navMeshAgent = transform.GetComponent<UnityEngine.AI.NavMeshAgent>();
        InitBody();
        InitArm();
        // Set last, after the body and arm exist, because MoveDir and SetState use both.
        isReady = true;
        State = WJJState.None;
    }

    public void MoveDir(Vector3 dir)
    {
        if (isReady == false)
        {
            return;
        }

        moveDir = dir;

        transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(dir), rotateSpeed);
        Vector3 moveTargetPosition = transform.position + transform.forward * Time.deltaTime * moveSpeed;
        // The step is taken only when CalculatePath returns true; the agent itself is never told
        // to move.
        if (_navMeshAgent.CalculatePath(moveTargetPosition, _navMeshPath))
        {
            transform.position = moveTargetPosition;
        }

        SetState(isAttacking ? WJJState.Attack : WJJState.Move);
    }

    public void InitBody()
    {
        body = Instantiate(bodyPrefab, transform);
        body.transform.localPosition = Vector3.zero;
        body.transform.rotation = Quaternion.identity;
        body.transform.localScale = Vector3.one;
    }

    public void InitArm()
    {
        arm = Instantiate(armPrefab, transform);
        arm.transform.localPosition = new Vector3(0, 1.87f, 0);
        arm.transform.rotation = Quaternion.identity;
        arm.transform.localScale = Vector3.one;
        // The attack trigger box takes its center and size from the arm prefab, so each arm sets
        // its own reach.
        attackColler.center = arm.attackCenter;
        attackColler.size = arm.attackRadius;
        arm.Init(this);
    }

    public void AttackMonster(MonsterController monster)
    {
        arm.AttackMonster(monster);
    }

    void Update()
    {
        if (isReady == false)
        {
            return;
        }

        var h = Input.GetAxis("Horizontal");
        var v = Input.GetAxis("Vertical");
        if (h == 0 && v == 0)
        {
            // With no input, Attack still outranks Idle if the trigger set the flag since the last
            // Update.
            SetState(isAttacking ? WJJState.Attack : WJJState.Idle);
            isAttacking = false;
            return;
        }

        MoveDir(new Vector3(h, 0, v));
        isAttacking = false;
    }

    public void SetState(WJJState state)
    {
        // The body and arm are told only on a real change, so repeated calls with the same state
        // do nothing.
        if (State != state)
        {
            State = state;
            body.UpdateState(state);
            arm.UpdateState(state);
        }
    }

    public bool IsMoving()
    {
        return State == WJJState.Move;
    }


    private void OnTriggerStay(Collider other)
    {
        var monster = other.GetComponentInParent<MonsterController>();
        // Dead monsters stay in the trigger for a second before they are destroyed, and this check
        // skips them.
        if (monster != null && monster.IsAlive)
        {
            isAttacking = true;
            SetState(WJJState.Attack);
            AttackMonster(monster); // 攻击间隔已有attackSpeed控制，这里不再额外判断
        }
    }
}

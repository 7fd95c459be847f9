using UnityEngine;

/// <summary>
/// 挖掘机手臂
/// </summary>
public class ArmController : MonoBehaviour
{
    public Vector3 attackCenter;
    public Vector3 attackRadius;
    public WJJState State;

    private WjjController owner;
    private Skill skill = new Skill();

    /// <summary>
    /// The attack interval is the excavator's own attackSpeed.
    /// </summary>
    public float attackSpeed => owner.attackSpeed;

    public void Init(WjjController owner)
    {
        this.owner = owner;
        skill.Init(this);
    }

    public void AttackMonster(MonsterController monster)
    {
        // Only a ready skill hits, so a monster held in the trigger is hit once per attackSpeed
        // seconds.
        if (skill.IsEnd)
        {
            monster.OnDamage(owner.attack);
            skill.Start();
        }
    }

    void Update()
    {
        skill.Update();
    }

    public void OnSkillEnd()
    {
        skill.Reset();
    }

    public void UpdateState(WJJState state)
    {
        State = state;
    }
}

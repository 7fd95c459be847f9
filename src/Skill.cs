/*
 * Times one attack for an ArmController. Init reads attackSpeed as a duration, Start and then the
 * first Update move the state on to Update, and each Update counts down by frame time. At zero,
 * End notifies the owner, and Reset rearms the skill for another run.
 */
using UnityEngine;

/// <summary>
/// 技能
/// </summary>
public class Skill
{
    public enum SkillState
    {
        None,
        Init,
        Start,
        Update,
        End
    }

    private float duration;
    private SkillState _state = SkillState.None;
    private ArmController owner;
    /// <summary>
    /// Init counts as ended too, so a freshly initialized or reset skill reports ready.
    /// </summary>
    public bool IsEnd => _state == SkillState.End || _state == SkillState.Init;

    public void Init(ArmController owner)
    {
        this.owner = owner;
        duration = owner.attackSpeed;
        _state = SkillState.Init;
    }

    public void Start()
    {
        if (_state == SkillState.Init)
        {
            _state = SkillState.Start;
            Debug.Log("attack");
        }
    }

    public void Update()
    {
        if (_state == SkillState.Start)
        {
            _state = SkillState.Update;
        }

        if (_state == SkillState.Update)
        {
            duration -= Time.deltaTime;
            // A duration of 0 or less ends the skill on its first Update.
            if (duration <= 0)
            {
                End();
            }
        }
    }

    public void End()
    {
        if (_state == SkillState.Update)
        {
            _state = SkillState.End;
            owner.OnSkillEnd();
        }
    }

    public void Reset()
    {
        duration = owner.attackSpeed;
        _state = SkillState.Init;
    }
}

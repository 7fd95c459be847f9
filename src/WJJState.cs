/// <summary>
/// 挖掘机状态
/// </summary>
public enum WJJState
{
    None,
    Idle,
    Move,
    Attack
}

/// <summary>
/// 受击效果
/// </summary>
public enum OnDamageEffect
{
    None,
    GoDown,
    RayFire
}

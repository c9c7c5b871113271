namespace QuaviNia.XTime.AIStudy.VipCard.Dtos;

/// <summary>
/// Settings stored with a password card, read when a card is redeemed.
/// </summary>
public class PasswordCardConfigDto
{
    /// <summary>
    /// 有效期
    /// </summary>
    public VipCardConfigValidityPeriod ValidityPeriod { get; set; }
}
/// <summary>
/// Value counts months; -1 means the card never expires.
/// </summary>
public class VipCardConfigValidityPeriod
{
    /// <summary>
    /// 类型
    /// </summary>
    public Enum.ValidityPeriodType Type { get; set; }

    /// <summary>
    /// 单位：按月计算； 如果为-1 则永不过期
    /// </summary>
    public int Value { get; set; }
}

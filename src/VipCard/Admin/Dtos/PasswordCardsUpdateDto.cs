using System.ComponentModel;
using QuaviNia.XTime.AIStudy.VipCard.Dtos;

namespace QuaviNia.XTime.AIStudy.VipCard.Admin.Dtos;

/// <summary>
/// 密码卡更新Dto对象
/// </summary>
[Serializable]
public class PasswordCardsUpdateDto
{
    /// <summary>
    /// 状态
    /// </summary>
    [DisplayName("PasswordCardsStatus")]
    public Enum.PasswordCardStatus Status { get; set; }

    /// <summary>
    /// 配置
    /// </summary>
    [DisplayName("PasswordCardsConfig")]
    public PasswordCardConfigDto Config { get; set; }
}

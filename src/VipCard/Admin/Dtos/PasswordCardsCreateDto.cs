using System.ComponentModel;
using QuaviNia.XTime.AIStudy.VipCard.Dtos;

namespace QuaviNia.XTime.AIStudy.VipCard.Admin.Dtos;

/// <summary>
/// 密码卡新增Dto对象
/// </summary>
[Serializable]
public class PasswordCardsCreateDto
{
    /// <summary>
    /// 频道
    /// </summary>
    [DisplayName("PasswordCardsChannelId")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 卡号
    /// </summary>
    [DisplayName("PasswordCardsCardNo")]
    public string CardNo { get; set; }

    /// <summary>
    /// 密码
    /// </summary>
    [DisplayName("PasswordCardsPassword")]
    public string Password { get; set; }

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

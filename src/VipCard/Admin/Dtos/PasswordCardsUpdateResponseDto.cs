using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.VipCard.Dtos;

namespace QuaviNia.XTime.AIStudy.VipCard.Admin.Dtos;

/// <summary>
/// 密码卡更新Dto对象
/// </summary>
[Serializable]
public class PasswordCardsUpdateResponseDto : FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// 站点
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// 频道
    /// </summary>
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 卡号
    /// </summary>
    public string CardNo { get; set; }

    /// <summary>
    /// 密码
    /// </summary>
    public string Password { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public Enum.PasswordCardStatus Status { get; set; }

    /// <summary>
    /// 配置
    /// </summary>
    public PasswordCardConfigDto Config { get; set; }

    /// <summary>
    /// APP用户ID
    /// </summary>
    public Guid? UserId { get; set; }

    /// <summary>
    /// 使用时间
    /// </summary>
    public DateTime? UsedDate { get; set; }

    /// <summary>
    /// 是否已删除
    /// </summary>
    public bool IsDeleted { get; set; }
}

using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.VipCard.Dtos;

namespace QuaviNia.XTime.AIStudy.VipCard.Admin.Dtos;

/// <summary>
/// 密码卡查询分页响应Dto对象
/// </summary>
[Serializable]
public class PasswordCardsPageResponseDto : EntityDto<Guid>
{
    /// <summary>
    /// 卡号
    /// </summary>
    public string CardNo { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public Enum.PasswordCardStatus Status { get; set; }

    /// <summary>
    /// 配置
    /// </summary>
    public PasswordCardConfigDto Config { get; set; }

    /// <summary>
    /// 使用时间
    /// </summary>
    public DateTime? UsedDate { get; set; }
}

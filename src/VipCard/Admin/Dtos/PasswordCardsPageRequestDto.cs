using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AIStudy.VipCard.Admin.Dtos;

/// <summary>
/// 密码卡查询分页请求实体
/// </summary>
public class PasswordCardsPageRequestDto : PagingBase
{
    #region 查询参数

    /// <summary>
    /// 频道
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public Enum.PasswordCardStatus? Status { get; set; }

    /// <summary>
    /// 卡号
    /// </summary>
    public string CardNo { get; set; }

    #endregion
}

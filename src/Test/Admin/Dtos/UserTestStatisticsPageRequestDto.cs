using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

/// <summary>
/// Has no category filter. A date left as 0 means it was not supplied.
/// </summary>
public class UserTestStatisticsPageRequestDto: PagingBase
{
    /// <summary>
    /// 频道id
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 用户id
    /// </summary>
    public Guid? UserId { get; set; }

    /// <summary>
    /// 开始日期
    /// </summary>
    public int StartDate { get; set; }

    /// <summary>
    /// 结束日期
    /// </summary>
    public int EndDate { get; set; }
}

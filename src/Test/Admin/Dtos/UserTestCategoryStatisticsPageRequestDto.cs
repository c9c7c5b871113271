using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

/// <summary>
/// ChannelId is required. StartDate and EndDate are non-nullable ints, so leaving them out sends 0,
/// and the service must treat 0 as its own case.
/// </summary>
public class UserTestCategoryStatisticsPageRequestDto: PagingBase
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

    /// <summary>
    /// 分类id
    /// </summary>
    public Guid? CategoryId { get; set; }
}

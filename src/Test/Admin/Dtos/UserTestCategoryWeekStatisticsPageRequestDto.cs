using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

/// <summary>
/// Same filter set as the daily category statistics request. A date of 0 means the field was left
/// out.
/// </summary>
public class UserTestCategoryWeekStatisticsPageRequestDto: PagingBase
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

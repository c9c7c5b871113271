using System.ComponentModel;
using QuaviNia.XTime.AIStudy.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 用户分类周统计更新Dto对象
/// </summary>
[Serializable]
public class UserTestCategoryWeekStatisticsUpdateDto
{
    /// <summary>
    /// 频道
    /// </summary>
    [DisplayName("UserTestCategoryWeekStatisticsChannelId")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 用户ID
    /// </summary>
    [DisplayName("UserTestCategoryWeekStatisticsUserId")]
    public Guid UserId { get; set; }

    /// <summary>
    /// 分类ID
    /// </summary>
    [DisplayName("UserTestCategoryWeekStatisticsCategoryId")]
    public Guid CategoryId { get; set; }

    /// <summary>
    /// 星级评分
    /// </summary>
    [DisplayName("UserTestCategoryWeekStatisticsTotalRating")]
    public double TotalRating { get; set; }

    /// <summary>
    /// 等级
    /// </summary>
    [DisplayName("UserTestCategoryWeekStatisticsLevel")]
    public ProficiencyLevel Level { get; set; }

    /// <summary>
    /// 日期
    /// </summary>
    [DisplayName("UserTestCategoryWeekStatisticsStartDate")]
    public int StartDate { get; set; }
    /// <summary>
    /// 日期
    /// </summary>
    [DisplayName("UserTestCategoryWeekStatisticsEndDate")]
    public int EndDate { get; set; }

    /// <summary>
    /// 周
    /// </summary>
    [DisplayName("UserTestCategoryWeekStatisticsWeek")]
    public int Week { get; set; }
}

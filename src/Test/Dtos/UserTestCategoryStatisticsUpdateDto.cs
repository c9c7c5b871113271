using System.ComponentModel;
using QuaviNia.XTime.AIStudy.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 用户测试分类统计更新Dto对象
/// </summary>
[Serializable]
public class UserTestCategoryStatisticsUpdateDto
{
    /// <summary>
    /// 用户ID
    /// </summary>
    [DisplayName("UserTestCategoryStatisticsUserId")]
    public Guid UserId { get; set; }

    /// <summary>
    /// 分类ID
    /// </summary>
    [DisplayName("UserTestCategoryStatisticsCategoryId")]
    public Guid CategoryId { get; set; }

    /// <summary>
    /// 星级评分
    /// </summary>
    [DisplayName("UserTestCategoryStatisticsTotalRating")]
    public double TotalRating { get; set; }

    /// <summary>
    /// 等级
    /// </summary>
    [DisplayName("UserTestCategoryStatisticsLevel")]
    public ProficiencyLevel Level { get; set; }

    /// <summary>
    /// 日期
    /// </summary>
    [DisplayName("UserTestCategoryStatisticsDate")]
    public int Date { get; set; }
}

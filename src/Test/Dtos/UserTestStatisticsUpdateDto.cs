using System.ComponentModel;

namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 用户测试统计更新Dto对象
/// </summary>
[Serializable]
public class UserTestStatisticsUpdateDto
{
    /// <summary>
    /// 用户测试ID
    /// </summary>
    [DisplayName("UserTestStatisticsUserTestId")]
    public Guid UserTestId { get; set; }

    /// <summary>
    /// 是否正确
    /// </summary>
    [DisplayName("UserTestStatisticsIsRight")]
    public bool IsRight { get; set; }

    /// <summary>
    /// 正确百分比
    /// </summary>
    [DisplayName("UserTestStatisticsCorrectPercent")]
    public double CorrectPercent { get; set; }

    /// <summary>
    /// 星级评分
    /// </summary>
    [DisplayName("UserTestStatisticsTotalRating")]
    public double TotalRating { get; set; }

    /// <summary>
    /// 日期
    /// </summary>
    [DisplayName("UserTestStatisticsDate")]
    public int Date { get; set; }
}

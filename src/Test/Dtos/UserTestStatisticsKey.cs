namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 用户测试统计键
/// </summary>

public class UserTestStatisticsKey
{
    /// <summary>
    /// 用户测试ID
    /// </summary>
    public Guid UserTestId { get; set; }
}

namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 评估测试键
/// </summary>

public class EvaluateTestsKey
{
    /// <summary>
    /// 测试Id
    /// </summary>
    public Guid TestId { get; set; }
    /// <summary>
    /// 频道
    /// </summary>
    public Guid ChannelId { get; set; }
}

using System.ComponentModel;

namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 评估测试更新Dto对象
/// </summary>
[Serializable]
public class EvaluateTestsUpdateDto
{
    /// <summary>
    /// 频道
    /// </summary>
    [DisplayName("EvaluateTestsChannelId")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 测试Id
    /// </summary>
    [DisplayName("EvaluateTestsTestId")]
    public Guid TestId { get; set; }
}

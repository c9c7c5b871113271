namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 测试标签键
/// </summary>

public class TestTagsKey
{
    /// <summary>
    /// 测试Id
    /// </summary>
    public Guid TestId { get; set; }
    /// <summary>
    /// 标识分类Id
    /// </summary>
    public Guid TagId { get; set; }
}

using QuaviNia.XTime.AIStudy.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 测试展示配置
/// </summary>
public class TestShowConfig
{
    /// <summary>
    /// 测试配置
    /// </summary>
    public TestShowConfigTest TestConfig { get; set; }
    /// <summary>
    /// 测试题配置
    /// </summary>
    public TestShowConfigTestItem TestItemConfig { get; set; }
    /// <summary>
    /// 测试提问配置
    /// </summary>
    public TestShowConfigQuestion QuestionConfig { get; set; }
}
/// <summary>
/// 对应字段=绘本任务完成方式
/// 测试配置
/// </summary>
public class TestShowConfigTest
{
    /// <summary>
    /// 测试任意一个题正确即视为正确,测试完成时本测试为正确或错误
    /// </summary>
    public CompleteType CompleteType { get; set; }
}
/// <summary>
/// 测试题配置
/// </summary>
public class TestShowConfigTestItem
{
    /// <summary>
    /// 字段呈现方式
    /// </summary>
    public ItemShowType ItemShowType { get; set; }
    /// <summary>
    /// 是否可以设置位置：如果设置true 则支持在题目设置中设置位置；如果超出窗口宽高则超出示则忽略显示
    /// </summary>
    public bool IsShowPositionSettings { get; set; }
}
/// <summary>
/// 测试提问配置
/// </summary>
public class TestShowConfigQuestion
{
    /// <summary>
    /// 字段呈现方式
    /// </summary>
    public QuestionShowType QuestionShowType { get; set; }

    /// <summary>
    /// 这个字段暂时固定为 全部出后 才可答
    /// </summary>
    public QuestionAnswerGroupType AnswerGroupType { get; set; }

    /// <summary>
    /// 回答类型
    /// </summary>
    public QuestionAnswerType AnswerType { get; set; }

    /// <summary>
    /// 是否显示时长设置
    /// </summary>
    public bool IsShowShowTimeSettings { get; set; }

    /// <summary>
    /// 应答组 数量, 回答类型为多组回答生效，取值范围: 1-5, 默认为1
    /// </summary>
    public int AnswerGroupCount { get; set; } = 1;
}

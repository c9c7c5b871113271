using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Store.Dtos;

/// <summary>
/// 测试更新Dto对象
/// </summary>
[Serializable]
public class TestsUpdateDto
{
    /// <summary>
    /// 频道ID
    /// </summary>
    public Guid ChannelId { get; set; }
    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 标识
    /// </summary>
    public string Code { get; set; }
    /// <summary>
    /// 副标题
    /// </summary>
    public string SubTitle { get; set; }

    /// <summary>
    /// 缩略图：该LOGO为必填；如果为空则返回自定义内容
    /// </summary>
    public string Thumb { get; set; }

    /// <summary>
    /// 场景描述
    /// </summary>
    public string Synopsis { get; set; }

    /// <summary>
    /// 题干提示内容
    /// </summary>
    public List<TestsCreateDtoPrompt> Prompts { get; set; }

    /// <summary>
    /// 完成方式
    /// </summary>
    public CompleteType CompleteType { get; set; }

    /// <summary>
    /// 题干的呈现方式
    /// </summary>
    public QuestionShowType QuestionShowType { get; set; }

    /// <summary>
    /// 选项的呈现方式
    /// </summary>
    public ItemShowType ItemShowType { get; set; }

    /// <summary>
    /// 组呈现方式
    /// </summary>
    public Guid TestShowId { get; set; }
    /// <summary>
    /// 测试配置
    /// </summary>
    public TestsConfigDto Config { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    public Status Status { get; set; }

    /// <summary>
    /// 难度：如果 题目为多个难度的则该值 为空，单题难度以Item.Options.Level为准
    /// </summary>
    public int Level { get; set; }
    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
    /// <summary>
    /// 分类数组
    /// </summary>
    public List<Guid> CategoryIds { get; set; }

    /// <summary>
    /// 音色配置
    /// </summary>
    public TestCreateDtoTimbre Timbre { get; set; }
}

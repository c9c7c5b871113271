using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Store.Dtos;

/// <summary>
/// Create request for a test. Title is capped at 200 and Code at 50 characters. Required on enum
/// and Guid members only rejects null, so default values pass. Level may be left at zero when
/// questions differ in difficulty; each item's own level then applies. Config defaults to a new
/// instance, so it is never null unless a client sends null.
/// </summary>
[Serializable]
public class TestsCreateDto
{
    /// <summary>
    /// 频道ID
    /// </summary>
    [Required]
    public Guid ChannelId { get; set; }
    /// <summary>
    /// 标题
    /// </summary>
    [Required]
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Title { get; set; }

    /// <summary>
    /// 标识
    /// </summary>
    [Required]
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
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
    [Required]
    public CompleteType CompleteType { get; set; }

    /// <summary>
    /// 题干的呈现方式
    /// </summary>
    [Required]
    public QuestionShowType QuestionShowType { get; set; }

    /// <summary>
    /// 选项的呈现方式
    /// </summary>
    [Required]
    public ItemShowType ItemShowType { get; set; }

    /// <summary>
    /// 组呈现方式
    /// </summary>
    [Required]
    public Guid TestShowId { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    [Required]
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
    [Required]
    public List<Guid> CategoryIds { get; set; }

    /// <summary>
    /// 音色配置
    /// </summary>
    public TestCreateDtoTimbre Timbre { get; set; }
    /// <summary>
    /// 测试配置
    /// </summary>
    public TestsConfigDto Config { get; set; } = new TestsConfigDto();
}
/// <summary>
/// 测试提问内容
/// </summary>
public class TestsCreateDtoPrompt
{
    /// <summary>
    /// ID：如果是音频更新则填写此ID，内容和时长不填
    /// </summary>
    public Guid? Id { get; set; }

    /// <summary>
    /// 内容文本：text和url不能同时存在
    /// </summary>
    public string Text { get; set; }

    /// <summary>
    /// url：text和url不能同时存在
    /// </summary>
    public string Url { get; set; }

    /// <summary>
    /// 是否是音频:如果为音频则需要填写时长、并且需要调用场景包或测试提问 语言合成长度接口
    /// </summary>
    public bool IsAudio { get; set; }
}

/// <summary>
/// Each timbre field takes 0, 1 or 2.
/// </summary>
public class TestCreateDtoTimbre : EntityDto<Guid>
{
    /// <summary>
    /// 速度["0", "1", "2"]
    /// </summary>
    public int SpeedOfSpeech { get; set; }
    /// <summary>
    /// 音调["0", "1", "2"]
    /// </summary>
    public int Tone { get; set; }
    /// <summary>
    /// 音量["0", "1", "2"]
    /// </summary>
    public int Volume { get; set; }
}

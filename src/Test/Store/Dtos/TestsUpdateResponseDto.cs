using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Store.Dtos;

/// <summary>
/// 测试更新Dto对象
/// </summary>
[Serializable]
public class TestsUpdateResponseDto : FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// 站点
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// 频道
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
    /// 缩略图
    /// </summary>
    public string Thumb { get; set; }

    /// <summary>
    /// 场景描述
    /// </summary>
    public string Synopsis { get; set; }

    /// <summary>
    /// 预习提示
    /// </summary>
    public List<TestPromptsDto> Prompts { get; set; }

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
    /// 排序
    /// </summary>
    public int Sort { get; set; }
}

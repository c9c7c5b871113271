using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Store.Dtos;

/// <summary>
/// 测试查询分页响应Dto对象
/// </summary>
[Serializable]
public class TestsPageResponseDto : EntityDto<Guid>
{
    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// 标识
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 缩略图
    /// </summary>
    public string Thumb { get; set; }

    /// <summary>
    /// 场景描述
    /// </summary>
    public string Synopsis { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    public Status Status { get; set; }
    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
}

using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AIStudy.Test.Store.Dtos;

/// <summary>
/// 用户测试新增Dto对象
/// </summary>
[Serializable]
public class UserTestsCreateDto
{
    /// <summary>
    /// 频道
    /// </summary>
    public Guid ChannelId { get; set; }
    /// <summary>
    /// 用户ID
    /// </summary>   
    [Required]
    public List<Guid> UserIds { get; set; }
    /// <summary>
    /// 场景包Id
    /// </summary>   
    [Required]
    public List<Guid> TestIds { get; set; }
}

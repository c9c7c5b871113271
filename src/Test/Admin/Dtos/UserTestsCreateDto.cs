/*
 * Input for IUserTestsAppService.CreateAsync. Required on these non-nullable Guid and enum fields
 * does not reject Guid.Empty or a zero enum value, because a value type always has a value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.AIStudy.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestsCreateDto
{
    /// <summary>
    /// 用户id
    /// </summary>
    [Required]
    public Guid UserId { get; set; }

    /// <summary>
    /// 测试id
    /// </summary>
    [Required]
    public Guid TestId { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    [Required]
    public UserTestType Type { get; set; }
}

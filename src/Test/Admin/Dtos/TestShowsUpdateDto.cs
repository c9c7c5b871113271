/*
 * Update input for a test show. Title (max 200) and Code (max 50) are required and length-capped,
 * and Thumb and Synopsis are capped at 500. In the Chinese messages, {0} is replaced by the field
 * name and {1} by the limit.
 */
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class TestShowsUpdateDto
{
    [Required]
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Title { get; set; }

    [Required]
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Code { get; set; }

    public string SubTitle { get; set; }

    [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Thumb { get; set; }

    [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Synopsis { get; set; }

    public TestShowConfig? Config { get; set; }

    [Required]
    public Status Status { get; set; }

    public int Sort { get; set; }
}

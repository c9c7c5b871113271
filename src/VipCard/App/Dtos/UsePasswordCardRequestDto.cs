/*
 * Request to redeem a password card; channel and card number are required, while the password
 * carries no validation attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AIStudy.VipCard.App.Dtos;

public class UsePasswordCardRequestDto
{
    [Required]
    public Guid ChannelId { get; set; }

    [Required]
    public string CardNo { get; set; }
    /// <summary>
    /// 密码
    /// </summary>
    public string Password { get; set; }
}

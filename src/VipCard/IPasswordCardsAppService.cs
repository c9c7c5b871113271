/*
 * Client-side password card operations: redeeming a card through UsePasswordCardAsync and reading
 * the user's card end date. The end-date query takes no user id, so its implementation must
 * determine the user itself.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.VipCard.App.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.VipCard;

public interface IPasswordCardsAppService : IApplicationService
{
    /// <summary>
    /// 使用密码卡
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task UsePasswordCardAsync(UsePasswordCardRequestDto input);
    
    /// <summary>
    /// 获取用户有效的密码卡的最后截止日期
    /// </summary>
    /// <returns>用户所有有效密码卡中时间最大的截止日期，如果没有有效密码卡则返回null</returns>
    Task<DateTime?> GetUserPasswordCardEndDateAsync();
}

/*
 * Exposes one query that takes a user id and returns a list of per-category statistics DTOs from
 * the App.Dtos namespace.
 */
using Volo.Abp.Application.Services;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using QuaviNia.XTime.AIStudy.Test.App.Dtos;

namespace QuaviNia.XTime.AIStudy.Test
{
    /// <summary>
    /// 用户测评分类应用服务
    /// </summary>
    public interface IUserTestCategoryStatisticsAppService : IApplicationService
    {
        Task<List<UserTestCategoryStatisticsDto>> GetCategoryLatestByUserIdAsync(Guid userId);
    }
}

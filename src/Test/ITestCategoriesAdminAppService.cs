using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

/// <summary>
/// Admin service for test categories, which are keyed by test.
/// </summary>
public interface ITestCategoriesAdminAppService : IApplicationService
{
    /// <summary>
    /// 批量添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task InsertAsync(TestCategoriesCreateDto input);
    /// <summary>
    /// 根据测评id 删除该测评下的分类
    /// </summary>
    /// <param name="testId"></param>
    /// <returns></returns>
    Task DeleteAsync(Guid testId);
    /// <summary>
    /// Takes the same DTO as InsertAsync, so an update sends the full category set for a test.
    /// </summary>
    Task UpdateAsync(TestCategoriesCreateDto input);
}

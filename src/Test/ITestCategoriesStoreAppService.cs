using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Store.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

/// <summary>
/// Store-side copy of the category service; it uses the Store DTOs.
/// </summary>
public interface ITestCategoriesStoreAppService : IApplicationService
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
    /// Takes the same DTO as InsertAsync, so an update sends the full category set.
    /// </summary>
    Task UpdateAsync(TestCategoriesCreateDto input);
	

}

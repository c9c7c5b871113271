/*
 * Store-side contract with only an insert for user tests. It returns no DTO, so callers get no
 * created record back.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Store.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

public interface IUserTestsStoreAppService : IApplicationService
{

    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task InsertAsync(UserTestsCreateDto input);

}

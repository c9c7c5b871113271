/*
 * Takes a user's test answers through InsertAsync and returns no result to the caller.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.AIStudy.Test.App.Dtos;

namespace QuaviNia.XTime.AIStudy.Test;

public interface ITestResultAppService:IApplicationService
{
    Task InsertAsync(UserTestAnswerDto input);

}

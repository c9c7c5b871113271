/*
 * Admin contract for user test records: paged listing, fetching by Id, creation from a user, test
 * and type, and an update that changes only IsTested.
 */
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test.Admin;

public interface IUserTestsAppService : IApplicationService
{
    Task<PagedResultDto<UserTestsPageResponseDto>> GetListAsync(UserTestsPageRequestDto input);

    Task<UserTestsUpdateResponseDto> GetAsync(Guid id);

    Task<UserTestsCreateResponseDto> CreateAsync(UserTestsCreateDto input);

    Task<UserTestsUpdateResponseDto> UpdateAsync(Guid id, UserTestsUpdateDto input);
}

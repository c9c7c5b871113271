/*
 * Returned by both IUserTestsAppService.GetAsync and UpdateAsync, with the same fields as
 * UserTestsDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestsUpdateResponseDto : EntityDto<Guid>
{
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public Guid UserId { get; set; }

    public Guid TestId { get; set; }

    public int Date { get; set; }

    public bool IsTested { get; set; }
}

/*
 * Returned by IUserTestsAppService.CreateAsync: the new record's Id, site, channel, user, test,
 * int Date and IsTested flag.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestsCreateResponseDto:EntityDto<Guid>
{
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public Guid UserId { get; set; }

    public Guid TestId { get; set; }

    public int Date { get; set; }

    public bool IsTested { get; set; }
}

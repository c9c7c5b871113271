/*
 * Has the same fields as the create, page and update response DTOs for user tests: Id, site,
 * channel, user, test, int Date and the IsTested flag.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestsDto : EntityDto<Guid>
{
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public Guid UserId { get; set; }

    public Guid TestId { get; set; }

    public int Date { get; set; }

    public bool IsTested { get; set; }
}

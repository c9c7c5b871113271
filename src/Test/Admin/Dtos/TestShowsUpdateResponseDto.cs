/*
 * Returned by ITestShowsAppService.GetAsync. It holds the editable fields of TestShowsUpdateDto
 * plus the entity Id from EntityDto and the SiteId and ChannelId.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class TestShowsUpdateResponseDto : EntityDto<Guid>
{
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public string Title { get; set; }

    public string Code { get; set; }

    public string SubTitle { get; set; }

    public string Thumb { get; set; }

    public string Synopsis { get; set; }

    public TestShowConfig? Config { get; set; }

    public Status Status { get; set; }

    public int Sort { get; set; }
}

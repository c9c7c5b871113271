/*
 * One row of the paged test list returned by ITestsAppService.GetListAsync. It carries the Id and
 * display fields, without prompts or configuration.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class TestsPageResponseDto : EntityDto<Guid>
{
    public string Title { get; set; }

    public string Code { get; set; }

    public string Thumb { get; set; }

    public string Synopsis { get; set; }

    public Status Status { get; set; }

    public int Sort { get; set; }
}

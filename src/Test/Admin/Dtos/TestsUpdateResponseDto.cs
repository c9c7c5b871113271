/*
 * Full view of a test, returned by both ITestsAppService.GetAsync overloads. FullAuditedEntityDto
 * adds the Id plus creation, modification and deletion audit fields. Alongside these come the
 * test's site, channel, display text, prompts, display modes, TestShowId, configuration, status
 * and sort order.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class TestsUpdateResponseDto : FullAuditedEntityDto<Guid>
{
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public string Title { get; set; }

    public string Code { get; set; }

    public string SubTitle { get; set; }

    public string Thumb { get; set; }

    public string Synopsis { get; set; }

    public List<TestPromptsDto> Prompts { get; set; }

    public CompleteType CompleteType { get; set; }

    public QuestionShowType QuestionShowType { get; set; }

    public ItemShowType ItemShowType { get; set; }

    public Guid TestShowId { get; set; }

    public TestsConfigDto? Config { get; set; }

    public Status Status { get; set; }

    public int Sort { get; set; }
}

/*
 * Update input for a test; unlike TestShowsUpdateDto, it has no validation attributes. Prompts
 * arrive here as TestsCreateDtoPrompt items, while TestsUpdateResponseDto returns TestPromptsDto.
 * CategoryIds, Level and Timbre are accepted here but do not appear in that response.
 */
using System;
using System.Collections.Generic;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class TestsUpdateDto
{
    public string Title { get; set; }

    public string Code { get; set; }

    public string SubTitle { get; set; }

    public string Thumb { get; set; }

    public string Synopsis { get; set; }

    public List<TestsCreateDtoPrompt> Prompts { get; set; }

    public CompleteType CompleteType { get; set; }

    public QuestionShowType QuestionShowType { get; set; }

    public ItemShowType ItemShowType { get; set; }

    public Guid TestShowId { get; set; }

    public TestsConfigDto? Config { get; set; }

    public Status Status { get; set; }

    public int Level { get; set; }

    public int Sort { get; set; }

    public List<Guid> CategoryIds { get; set; }

    public TestCreateDtoTimbre? Timbre { get; set; }
}

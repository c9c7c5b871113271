/*
 * FullTest gives a create input that passes. Each case changes one property and expects exactly
 * one error from it.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using QuaviNia.XTime.AIStudy.Test.Dtos;

namespace QuaviNia.XTime.AIStudy.Tests;

/// <summary>
/// Binds service inputs from JSON and validates them as ABP does before a service method runs: every property's attributes.
/// </summary>
public class ValidationTests
{
    [Fact]
    public void Tests_create_input_checks_title_length_and_required_code()
    {
        Assert.Empty(Validate(FullTest()));

        var longTitle = FullTest();
        // 201 is one over the limit of 200 that the message names.
        longTitle.Title = new string('x', 201);
        var error = Assert.Single(Validate(longTitle));
        Assert.Equal("Title长度不能超过200。", error.ErrorMessage);

        var noCode = FullTest();
        // Single shows that no other property errs, and MemberNames ties the error to Code.
        noCode.Code = null;
        error = Assert.Single(Validate(noCode));
        Assert.Equal(new[] { "Code" }, error.MemberNames);
        Assert.Contains("required", error.ErrorMessage);
    }

    [Fact]
    public void Questions_create_input_takes_an_empty_prompt_list_but_not_a_missing_one()
    {
        var question = new QuestionsCreateDto
        {
            TestId = Guid.NewGuid(),
            Title = "Question",
            Prompts = new List<QuestionsCreateDtoPrompt>(),
            SuccessPrompts = new List<QuestionsCreateDtoSuccessPrompt>(),
            Answer = new QuestionAnswerDto()
        };
        Assert.Empty(Validate(question));

        // An empty list passes and null fails, as with a required check, which on a non-string
        // value tests only for null.
        question.Prompts = null;
        Assert.Equal(new[] { "Prompts" }, Assert.Single(Validate(question)).MemberNames);
    }

    [Fact]
    public void Admin_user_tests_page_request_binds_the_completed_filter()
    {
        // The JSON name matches the property name exactly, because System.Text.Json matches names
        // case-sensitively by default.
        var request = JsonSerializer.Deserialize<UserTestsPageRequestDto>("{\"IsTested\":true}");
        Assert.True(request!.IsTested);
    }

    private static TestsCreateDto FullTest()
    {
        return new TestsCreateDto
        {
            ChannelId = Guid.NewGuid(),
            Title = "Test",
            Code = "test",
            TestShowId = Guid.NewGuid(),
            CategoryIds = new List<Guid> { Guid.NewGuid() }
        };
    }

    private static List<ValidationResult> Validate(object input)
    {
        var results = new List<ValidationResult>();
        // The bool result is dropped. Callers read the list instead, where empty means valid.
        Validator.TryValidateObject(input, new ValidationContext(input), results, validateAllProperties: true);
        return results;
    }
}

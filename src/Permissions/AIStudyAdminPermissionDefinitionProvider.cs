/*
 * Registers the AI study admin permissions with the ABP permission system. Define creates one
 * group and, for each of thirteen admin areas, a parent permission with Create, Update and Delete
 * children, all named by string literals. L wraps every display key as a localizable string bound
 * to AIStudyResource, so the visible texts come from that resource's language files rather than
 * from this code.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.AIStudy.Localization;

namespace QuaviNia.XTime.AIStudy.Permissions;

public class AIStudyAdminPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// ABP calls this while it collects permission definitions from every provider. Grants are
    /// stored under the names registered here, and authorization checks compare against these
    /// names. Renaming one therefore leaves existing grants and checks pointing at a name that is
    /// no longer defined.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // Every permission below is added to this group. Each name repeats the group name as its
        // prefix, for example AIStudy.Admin.Tests. The prefix is a naming convention only: the
        // group is reached through this variable, not looked up by prefix.
        var studyGroup = context.AddGroup("AIStudy.Admin", L("Permission:AIStudy"));

        //测试展示页面
        var testShowsPermission = studyGroup.AddPermission("AIStudy.Admin.TestShows", L("Permission:TestShows"));
        // Child names append .Create, .Update or .Delete to the parent name. Children in every
        // area share the same three display keys, so in a permission list they read alike and are
        // told apart only by the parent they sit under.
        testShowsPermission.AddChild("AIStudy.Admin.TestShows.Create", L("Permission:Create"));
        testShowsPermission.AddChild("AIStudy.Admin.TestShows.Update", L("Permission:Update"));
        testShowsPermission.AddChild("AIStudy.Admin.TestShows.Delete", L("Permission:Delete"));

        //测试管理
        var testsPermission = studyGroup.AddPermission("AIStudy.Admin.Tests", L("Permission:Tests"));
        // This is the same parent-and-three-children shape as above. Adding a new area means
        // repeating it with a new, unique name and a matching Permission: display key.
        testsPermission.AddChild("AIStudy.Admin.Tests.Create", L("Permission:Create"));
        testsPermission.AddChild("AIStudy.Admin.Tests.Update", L("Permission:Update"));
        testsPermission.AddChild("AIStudy.Admin.Tests.Delete", L("Permission:Delete"));

        //分类
        var testCategoriesPermission = studyGroup.AddPermission("AIStudy.Admin.TestCategories", L("Permission:TestCategories"));
        testCategoriesPermission.AddChild("AIStudy.Admin.TestCategories.Create", L("Permission:Create"));
        testCategoriesPermission.AddChild("AIStudy.Admin.TestCategories.Update", L("Permission:Update"));
        testCategoriesPermission.AddChild("AIStudy.Admin.TestCategories.Delete", L("Permission:Delete"));

        //题目
        var testItemsPermission = studyGroup.AddPermission("AIStudy.Admin.TestItems", L("Permission:TestItems"));
        testItemsPermission.AddChild("AIStudy.Admin.TestItems.Create", L("Permission:Create"));
        testItemsPermission.AddChild("AIStudy.Admin.TestItems.Update", L("Permission:Update"));
        testItemsPermission.AddChild("AIStudy.Admin.TestItems.Delete", L("Permission:Delete"));

        //问题
        var questionsPermission = studyGroup.AddPermission("AIStudy.Admin.Questions", L("Permission:Questions"));
        questionsPermission.AddChild("AIStudy.Admin.Questions.Create", L("Permission:Create"));
        questionsPermission.AddChild("AIStudy.Admin.Questions.Update", L("Permission:Update"));
        questionsPermission.AddChild("AIStudy.Admin.Questions.Delete", L("Permission:Delete"));

        //用户测试
        var userTestsPermission = studyGroup.AddPermission("AIStudy.Admin.UserTests", L("Permission:UserTests"));
        userTestsPermission.AddChild("AIStudy.Admin.UserTests.Create", L("Permission:Create"));
        userTestsPermission.AddChild("AIStudy.Admin.UserTests.Update", L("Permission:Update"));
        userTestsPermission.AddChild("AIStudy.Admin.UserTests.Delete", L("Permission:Delete"));

        //口令卡
        var passwordCardsPermission = studyGroup.AddPermission("AIStudy.Admin.PasswordCards", L("Permission:PasswordCards"));
        passwordCardsPermission.AddChild("AIStudy.Admin.PasswordCards.Create", L("Permission:Create"));
        passwordCardsPermission.AddChild("AIStudy.Admin.PasswordCards.Update", L("Permission:Update"));
        passwordCardsPermission.AddChild("AIStudy.Admin.PasswordCards.Delete", L("Permission:Delete"));

        //结果
        var testResultsPermission = studyGroup.AddPermission("AIStudy.Admin.TestResults", L("Permission:TestResults"));
        testResultsPermission.AddChild("AIStudy.Admin.TestResults.Create", L("Permission:Create"));
        testResultsPermission.AddChild("AIStudy.Admin.TestResults.Update", L("Permission:Update"));
        testResultsPermission.AddChild("AIStudy.Admin.TestResults.Delete", L("Permission:Delete"));

        //考核类测试
        var evaluateTestsPermission = studyGroup.AddPermission("AIStudy.Admin.EvaluateTests", L("Permission:EvaluateTests"));
        evaluateTestsPermission.AddChild("AIStudy.Admin.EvaluateTests.Create", L("Permission:Create"));
        evaluateTestsPermission.AddChild("AIStudy.Admin.EvaluateTests.Update", L("Permission:Update"));
        evaluateTestsPermission.AddChild("AIStudy.Admin.EvaluateTests.Delete", L("Permission:Delete"));


        //评定等级
        var categoryLevelsPermission = studyGroup.AddPermission("AIStudy.Admin.CategoryLevels", L("Permission:CategoryLevels"));
        categoryLevelsPermission.AddChild("AIStudy.Admin.CategoryLevels.Create", L("Permission:Create"));
        categoryLevelsPermission.AddChild("AIStudy.Admin.CategoryLevels.Update", L("Permission:Update"));
        categoryLevelsPermission.AddChild("AIStudy.Admin.CategoryLevels.Delete", L("Permission:Delete"));


        //用户测试统计
        var userTestStatisticsPermission = studyGroup.AddPermission("AIStudy.Admin.UserTestStatistics", L("Permission:UserTestStatistics"));
        // The three statistics areas use the same shape. Their parent names match the statistics
        // DTO and service names in this module, for example UserTestStatistics.
        userTestStatisticsPermission.AddChild("AIStudy.Admin.UserTestStatistics.Create", L("Permission:Create"));
        userTestStatisticsPermission.AddChild("AIStudy.Admin.UserTestStatistics.Update", L("Permission:Update"));
        userTestStatisticsPermission.AddChild("AIStudy.Admin.UserTestStatistics.Delete", L("Permission:Delete"));


        //分类测试统计
        var userTestCategoryStatisticsPermission = studyGroup.AddPermission("AIStudy.Admin.UserTestCategoryStatistics", L("Permission:UserTestCategoryStatistics"));
        userTestCategoryStatisticsPermission.AddChild("AIStudy.Admin.UserTestCategoryStatistics.Create", L("Permission:Create"));
        userTestCategoryStatisticsPermission.AddChild("AIStudy.Admin.UserTestCategoryStatistics.Update", L("Permission:Update"));
        userTestCategoryStatisticsPermission.AddChild("AIStudy.Admin.UserTestCategoryStatistics.Delete", L("Permission:Delete"));


        //周分类测试统计
        var userTestCategoryWeekStatisticsPermission = studyGroup.AddPermission("AIStudy.Admin.UserTestCategoryWeekStatistics", L("Permission:UserTestCategoryWeekStatistics"));
        userTestCategoryWeekStatisticsPermission.AddChild("AIStudy.Admin.UserTestCategoryWeekStatistics.Create", L("Permission:Create"));
        userTestCategoryWeekStatisticsPermission.AddChild("AIStudy.Admin.UserTestCategoryWeekStatistics.Update", L("Permission:Update"));
        userTestCategoryWeekStatisticsPermission.AddChild("AIStudy.Admin.UserTestCategoryWeekStatistics.Delete", L("Permission:Delete"));
    }

    /// <summary>
    /// Shorthand used for every display name in Define. It only builds a LocalizableString; the
    /// text is looked up in AIStudyResource when it is displayed, not here.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<AIStudyResource>(name);
    }
}

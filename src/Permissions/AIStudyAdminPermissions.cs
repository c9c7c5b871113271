/*
 * Defines the permission-name constants for the admin side of AIStudy, with every name starting
 * with "AIStudy.Admin". Each nested class covers one entity and holds four names: a base Default
 * name and Create, Update and Delete names built from it. GetAll reflects over the class and its
 * nested classes to collect every public constant, so a constant or nested class added here
 * appears in that list with no other change. The names are separate strings from the AIStudy.Store
 * ones even where the entity names match: Tests.Create here is "AIStudy.Admin.Tests.Create".
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.AIStudy.Permissions;

public class AIStudyAdminPermissions
{
    /// <summary>
    /// Prefix for every name below. Each constant is concatenated from it at compile time, so
    /// changing it renames all of them at once.
    /// </summary>
    public const string GroupName = "AIStudy.Admin";


    /// <summary>
    /// Returns the values of all public constants on this class and its nested classes, GroupName
    /// itself included. That gives 53 strings: the prefix plus four names for each of the 13 nested
    /// classes.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(AIStudyAdminPermissions));
    }

    /// <summary>
    /// Each nested class follows the same pattern. Default is GroupName plus the entity segment,
    /// and the operation names append .Update, .Create or .Delete to that same segment, keeping
    /// them one level below Default.
    /// </summary>
    public class TestShows
    {
        /// <summary>
        /// For example, this evaluates to "AIStudy.Admin.TestShows", and Update below evaluates to
        /// "AIStudy.Admin.TestShows.Update".
        /// </summary>
        public const string Default = GroupName + ".TestShows";
        public const string Update = GroupName + ".TestShows.Update";
        public const string Create = GroupName + ".TestShows.Create";
        public const string Delete = GroupName + ".TestShows.Delete";
    }
	
	public class Tests
    {
        public const string Default = GroupName + ".Tests";
        public const string Update = GroupName + ".Tests.Update";
        public const string Create = GroupName + ".Tests.Create";
        public const string Delete = GroupName + ".Tests.Delete";
    }
	
	public class TestCategories
    {
        public const string Default = GroupName + ".TestCategories";
        public const string Update = GroupName + ".TestCategories.Update";
        public const string Create = GroupName + ".TestCategories.Create";
        public const string Delete = GroupName + ".TestCategories.Delete";
    }
	
	public class Questions
    {
        public const string Default = GroupName + ".Questions";
        public const string Update = GroupName + ".Questions.Update";
        public const string Create = GroupName + ".Questions.Create";
        public const string Delete = GroupName + ".Questions.Delete";
    }
	
	public class TestItems
    {
        public const string Default = GroupName + ".TestItems";
        public const string Update = GroupName + ".TestItems.Update";
        public const string Create = GroupName + ".TestItems.Create";
        public const string Delete = GroupName + ".TestItems.Delete";
    }
	
	public class TestResults
    {
        public const string Default = GroupName + ".TestResults";
        public const string Update = GroupName + ".TestResults.Update";
        public const string Create = GroupName + ".TestResults.Create";
        public const string Delete = GroupName + ".TestResults.Delete";
    }
	
	public class UserTests
    {
        public const string Default = GroupName + ".UserTests";
        public const string Update = GroupName + ".UserTests.Update";
        public const string Create = GroupName + ".UserTests.Create";
        public const string Delete = GroupName + ".UserTests.Delete";
    }
	
	public class PasswordCards
    {
        public const string Default = GroupName + ".PasswordCards";
        public const string Update = GroupName + ".PasswordCards.Update";
        public const string Create = GroupName + ".PasswordCards.Create";
        public const string Delete = GroupName + ".PasswordCards.Delete";
    }
	
	public class EvaluateTests
    {
        public const string Default = GroupName + ".EvaluateTests";
        public const string Update = GroupName + ".EvaluateTests.Update";
        public const string Create = GroupName + ".EvaluateTests.Create";
        public const string Delete = GroupName + ".EvaluateTests.Delete";
    }
	
	public class CategoryLevels
    {
        public const string Default = GroupName + ".CategoryLevels";
        public const string Update = GroupName + ".CategoryLevels.Update";
        public const string Create = GroupName + ".CategoryLevels.Create";
        public const string Delete = GroupName + ".CategoryLevels.Delete";
    }

    public class UserTestStatistics
    {
        public const string Default = GroupName + ".UserTestStatistics";
        public const string Update = GroupName + ".UserTestStatistics.Update";
        public const string Create = GroupName + ".UserTestStatistics.Create";
        public const string Delete = GroupName + ".UserTestStatistics.Delete";
    }

    public class UserTestCategoryStatistics
    {
        public const string Default = GroupName + ".UserTestCategoryStatistics";
        public const string Update = GroupName + ".UserTestCategoryStatistics.Update";
        public const string Create = GroupName + ".UserTestCategoryStatistics.Create";
        public const string Delete = GroupName + ".UserTestCategoryStatistics.Delete";
    }

    public class UserTestCategoryWeekStatistics
    {
        public const string Default = GroupName + ".UserTestCategoryWeekStatistics";
        public const string Update = GroupName + ".UserTestCategoryWeekStatistics.Update";
        public const string Create = GroupName + ".UserTestCategoryWeekStatistics.Create";
        public const string Delete = GroupName + ".UserTestCategoryWeekStatistics.Delete";
    }
}

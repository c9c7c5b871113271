/*
 * Declares the store-side permission names, all prefixed "AIStudy.Store", with four names each for
 * Tests, UserTests, UserTestStatistics and TestResults. These are the constants that
 * AIStudyStorePermissionDefinitionProvider registers.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.AIStudy.Permissions;

public class AIStudyStorePermissions
{
    public const string GroupName = "AIStudy.Store";


    /// <summary>
    /// Reflects over this class and its nested classes, yielding 17 strings: GroupName plus four
    /// names for each of the four nested classes.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(AIStudyStorePermissions));
    }
	
	public class Tests
    {
        /// <summary>
        /// For example, "AIStudy.Store.Tests", which differs from the admin "AIStudy.Admin.Tests"
        /// even though the nested class names match.
        /// </summary>
        public const string Default = GroupName + ".Tests";
        public const string Update = GroupName + ".Tests.Update";
        public const string Create = GroupName + ".Tests.Create";
        public const string Delete = GroupName + ".Tests.Delete";
    }
	
	public class UserTests
    {
        public const string Default = GroupName + ".UserTests";
        public const string Update = GroupName + ".UserTests.Update";
        public const string Create = GroupName + ".UserTests.Create";
        public const string Delete = GroupName + ".UserTests.Delete";
    }
	
	public class UserTestStatistics
    {
        public const string Default = GroupName + ".UserTestStatistics";
        public const string Update = GroupName + ".UserTestStatistics.Update";
        public const string Create = GroupName + ".UserTestStatistics.Create";
        public const string Delete = GroupName + ".UserTestStatistics.Delete";
    }
	
	public class TestResults
    {
        public const string Default = GroupName + ".TestResults";
        public const string Update = GroupName + ".TestResults.Update";
        public const string Create = GroupName + ".TestResults.Create";
        public const string Delete = GroupName + ".TestResults.Delete";
    }
	
}

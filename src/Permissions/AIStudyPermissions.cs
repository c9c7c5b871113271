/*
 * Holds the "AIStudy" group name; GetAll reflects over public constants, so it returns just that
 * single name.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.AIStudy.Permissions;

public class AIStudyPermissions
{
    public const string GroupName = "AIStudy";


    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(AIStudyPermissions));
    }
}

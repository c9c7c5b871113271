/*
 * Holds constant names identifying this module's remote service and module.
 */
namespace QuaviNia.XTime.AIStudy;

public class AIStudyRemoteServiceConsts
{
    public const string RemoteServiceName = "AIStudy";

    public const string ModuleName = "aIStudy";
}

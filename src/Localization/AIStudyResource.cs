namespace QuaviNia.XTime.AIStudy.Localization;

/// <summary>
/// Localization resource of the module; the permission display names are its keys.
/// </summary>
public class AIStudyResource
{
}

// Stand-in for LocalizableString of the ABP package Volo.Abp.Localization, which is not served
// here. It keeps the resource type and the key; with no localizer, a display name reads as its key.
namespace Volo.Abp.Localization;

public class LocalizableString
{
    private LocalizableString(Type resourceType, string name)
    {
        ResourceType = resourceType;
        Name = name;
    }

    public Type ResourceType { get; }

    public string Name { get; }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }
}

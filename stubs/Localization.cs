// Stand-in for ABP's Volo.Abp.Localization.LocalizableString, which NuGet does not serve here.
// The text itself comes from Microsoft.Extensions.Localization, which Volo.Abp.Core registers.
using System;
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization;

/// <summary>
/// A key of a localization resource, looked up only when the text is shown.
/// </summary>
public class LocalizableString
{
    public Type ResourceType { get; }

    public string Name { get; }

    public LocalizableString(Type resourceType, string name)
    {
        ResourceType = resourceType;
        Name = name;
    }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }

    public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
    {
        return stringLocalizerFactory.Create(ResourceType)[Name];
    }
}

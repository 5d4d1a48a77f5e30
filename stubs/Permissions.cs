// Stand-in for ABP's authorization (Volo.Abp.Authorization.Permissions), which NuGet does not
// serve here: permission definition providers, run once by a singleton definition manager.
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions;

public interface IPermissionDefinitionProvider
{
    void Define(IPermissionDefinitionContext context);
}

/// <summary>
/// Base of the providers that define permissions. Being a transient dependency, every non-abstract
/// provider in a loaded module's assembly is registered as IPermissionDefinitionProvider.
/// </summary>
public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
{
    public abstract void Define(IPermissionDefinitionContext context);
}

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name);
}

public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    public List<PermissionGroupDefinition> Groups { get; } = new();

    /// <summary>
    /// A group name added twice gives a second group in this stub, unlike ABP, which throws on a
    /// duplicate group name.
    /// </summary>
    public PermissionGroupDefinition AddGroup(string name)
    {
        var group = new PermissionGroupDefinition(name);
        Groups.Add(group);
        return group;
    }
}

public class PermissionGroupDefinition
{
    public string Name { get; }

    public List<PermissionDefinition> Permissions { get; } = new();

    public PermissionGroupDefinition(string name)
    {
        Name = name;
    }

    public PermissionDefinition AddPermission(
        string name,
        LocalizableString displayName,
        MultiTenancySides multiTenancySide = MultiTenancySides.Both)
    {
        var permission = new PermissionDefinition(name, displayName, multiTenancySide);
        Permissions.Add(permission);
        return permission;
    }
}

public class PermissionDefinition
{
    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public MultiTenancySides MultiTenancySide { get; }

    public List<PermissionDefinition> Children { get; } = new();

    public PermissionDefinition(
        string name,
        LocalizableString displayName,
        MultiTenancySides multiTenancySide = MultiTenancySides.Both)
    {
        Name = name;
        DisplayName = displayName;
        MultiTenancySide = multiTenancySide;
    }

    /// <summary>
    /// This stub's AddChild takes no multi-tenancy side, so a child is always Both, while ABP's
    /// AddChild takes the side as an optional argument.
    /// </summary>
    public PermissionDefinition AddChild(string name, LocalizableString displayName)
    {
        var child = new PermissionDefinition(name, displayName);
        Children.Add(child);
        return child;
    }
}

public interface IPermissionDefinitionManager
{
    IReadOnlyList<PermissionGroupDefinition> GetGroups();

    PermissionDefinition? GetOrNull(string name);
}

/// <summary>
/// Runs every registered provider once, when the application first asks for it, and keeps what
/// they defined. A name defined twice fails there.
/// </summary>
public class PermissionDefinitionManager : IPermissionDefinitionManager, ISingletonDependency
{
    private readonly List<PermissionGroupDefinition> _groups;
    private readonly Dictionary<string, PermissionDefinition> _permissions;

    public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
    {
        var context = new PermissionDefinitionContext();
        foreach (var provider in providers)
        {
            provider.Define(context);
        }

        _groups = context.Groups;
        _permissions = _groups
            .SelectMany(group => group.Permissions)
            .SelectMany(WithChildren)
            .ToDictionary(permission => permission.Name);
    }

    public IReadOnlyList<PermissionGroupDefinition> GetGroups() => _groups;

    public PermissionDefinition? GetOrNull(string name) => _permissions.GetValueOrDefault(name);

    private static IEnumerable<PermissionDefinition> WithChildren(PermissionDefinition permission)
    {
        return permission.Children.SelectMany(WithChildren).Prepend(permission);
    }
}

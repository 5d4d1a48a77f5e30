/*
 * Checks the permissions that the School provider defines, through the singleton definition
 * manager of an application that the shared fixture starts once for the whole class. One test
 * checks the shape of the group and compares every defined name with the string constants of
 * SchoolPermissions. The other checks that each display name finds a text in the resource.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.MultiTenancy;
using Xunit;
using Zaltavan.School.Permissions;

namespace Zaltavan.School.Tests;

public class PermissionTests : IClassFixture<SchoolApplicationFixture>
{
    private readonly IPermissionDefinitionManager _manager;
    private readonly IStringLocalizerFactory _localizerFactory;

    public PermissionTests(SchoolApplicationFixture fixture)
    {
        _manager = fixture.Services.GetRequiredService<IPermissionDefinitionManager>();
        _localizerFactory = fixture.Services.GetRequiredService<IStringLocalizerFactory>();
    }

    [Fact]
    public void School_group_defines_every_permission_constant_in_its_place()
    {
        var group = Assert.Single(_manager.GetGroups());
        Assert.Equal(SchoolPermissions.GroupName, group.Name);

        // Each entry point is a leaf: a top-level permission without Create, Edit or Delete
        // children.
        var entryPoints = group.Permissions.Where(p => p.Name.EndsWith("EntryPoint")).ToList();
        Assert.Equal(7, entryPoints.Count);
        Assert.All(entryPoints, p => Assert.Empty(p.Children));

        Assert.Equal(MultiTenancySides.Host, _manager.GetOrNull(SchoolPermissions.Dashboard.Host)!.MultiTenancySide);
        Assert.Equal(MultiTenancySides.Tenant, _manager.GetOrNull(SchoolPermissions.Dashboard.Tenant)!.MultiTenancySide);
        Assert.Equal(MultiTenancySides.Both, _manager.GetOrNull(SchoolPermissions.Dashboard.HangFire)!.MultiTenancySide);

        // Of the 54 top-level permissions, 44 have children, so 10 are childless, 7 of them entry
        // points. With three children under each root, 54 + 44 × 3 gives 186 names in all.
        var roots = group.Permissions.Where(p => p.Children.Count > 0).ToList();
        Assert.Equal(44, roots.Count);
        Assert.All(roots, root => Assert.Equal(
            new[] { ".Create", ".Edit", ".Delete" }.Select(action => root.Name + action),
            root.Children.Select(child => child.Name)));
        Assert.Equal(54, group.Permissions.Count);

        var constants = PermissionConstants();
        // This flattens only one level of children, which matches the roots checked above: each
        // has exactly three children.
        var defined = group.Permissions.SelectMany(p => p.Children.Prepend(p)).Select(p => p.Name).ToList();
        Assert.Equal(constants.OrderBy(n => n), defined.OrderBy(n => n));
    }

    [Fact]
    public void Every_permission_shows_its_text_from_SchoolResource()
    {
        var students = _manager.GetOrNull(SchoolPermissions.Students.Default)!;
        Assert.Equal("Students", students.DisplayName.Localize(_localizerFactory).Value);

        var all = _manager.GetGroups().SelectMany(g => g.Permissions).SelectMany(p => p.Children.Prepend(p));
        Assert.All(all, permission =>
        {
            var text = permission.DisplayName.Localize(_localizerFactory);
            // ResourceNotFound is true when the key has no entry in the resource, so a missing
            // text fails here and does not print the key.
            Assert.False(text.ResourceNotFound, $"{permission.DisplayName.Name} has no text");
        });
    }

    private static List<string> PermissionConstants()
    {
        return typeof(SchoolPermissions).GetNestedTypes()
            .SelectMany(type => type.GetFields(BindingFlags.Public | BindingFlags.Static))
            .Where(field => field.IsLiteral && field.Name != nameof(SchoolPermissions.Dashboard.DashboardGroup))
            .Select(field => (string)field.GetRawConstantValue()!)
            .ToList();
    }
}

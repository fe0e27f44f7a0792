/*
 * Boots the application-contracts module through the ABP application factory and checks its module
 * dependencies and the permission tree its definition provider builds. It also checks the
 * localization of every permission name, the GetAll constant list, and that every app-service
 * interface in the assembly derives from IApplicationService. xUnit builds a new instance per
 * test, so each test gets a freshly initialized application and an empty permission context,
 * filled once in the constructor. Dispose shuts the application down after each test.
 * AllPermissions flattens the context's groups so tests can reach every definition, nested
 * children included.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalrinix.SparePartManagement.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Application.Services;
using Volo.Abp.Authorization.Permissions;
using Xunit;

namespace Jalrinix.SparePartManagement;

/// <summary>
/// Starts the contracts module as an application that references it would, and runs its permission
/// provider into a context.
/// </summary>
public class ModuleTests : IDisposable
{
    private readonly IAbpApplicationWithInternalServiceProvider _application;
    private readonly PermissionDefinitionContext _context = new PermissionDefinitionContext();

    public ModuleTests()
    {
        // Set before the application is created so the value is in the environment when
        // configuration is built; the double underscore is the environment-variable form of a
        // nested configuration key.
        Environment.SetEnvironmentVariable("Abp__Telemetry__IsEnabled", "false");
        _application = AbpApplicationFactory.Create<SparePartManagementApplicationContractsModule>();
        _application.Initialize();
        // Define is run by hand into this test's own context, which is the only source the tests
        // read permissions from.
        _application.ServiceProvider.GetRequiredService<SparePartManagementPermissionDefinitionProvider>().Define(_context);
    }

    public void Dispose() => _application.Dispose();

    private IEnumerable<PermissionDefinition> AllPermissions()
    {
        // Recursive local function that yields a permission followed by all its descendants, depth
        // first, so grandchildren are included too.
        IEnumerable<PermissionDefinition> Flatten(PermissionDefinition p) => new[] { p }.Concat(p.Children.SelectMany(Flatten));
        return _context.Groups.Values.SelectMany(g => g.Permissions).SelectMany(Flatten);
    }

    [Fact]
    public void Module_starts_with_its_dependencies_and_registers_the_provider()
    {
        var modules = _application.Modules.Select(m => m.Type.Name).ToList();
        Assert.Contains(nameof(SparePartManagementDomainSharedModule), modules);
        Assert.Contains("AbpAuthorizationAbstractionsModule", modules);
        Assert.Contains("AbpFlowableApplicationContractsModule", modules);
        // The provider must add exactly one group to the context.
        Assert.Single(_context.Groups);
    }

    [Fact]
    public void Permission_tree_is_one_feature_gated_group_with_nested_children()
    {
        var group = _context.Groups["SparePartManagement"];
        Assert.Equal(new[] { "SparePartsManagement" }, group.RequiredFeatures);
        var move = group.Permissions.Single(p => p.Name == SparePartManagementPermissions.RequestForms.MoveFormGroupName);
        // Child names are compared after stripping the parent name, so a parent "P" with child
        // "P.Create" yields ".Create"; the order of the four children matters.
        Assert.Equal(new[] { ".Create", ".Edit", ".Delete", ".Request" }, move.Children.Select(c => c.Name.Substring(move.Name.Length)));
        Assert.Empty(group.Permissions.Single(p => p.Name == SparePartManagementPermissions.Inventories.Default).Children);
    }

    [Fact]
    public void Every_display_name_is_localized_from_the_resource()
    {
        var factory = _application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
        // The group's own display name is appended so it is checked along with every permission.
        var names = AllPermissions().Select(p => p.DisplayName).Append(_context.Groups["SparePartManagement"].DisplayName);
        foreach (var name in names)
        {
            var text = name.Localize(factory);
            Assert.False(text.ResourceNotFound, name.Name);
            // A localizer lacking the key echoes the key back, so a value equal to the name means
            // no translation was found.
            Assert.NotEqual(name.Name, text.Value);
        }
        // Spot-checks one real translation; Single also fails if zero or several names end with
        // ".Move.Request".
        Assert.Equal("确认移库", AllPermissions().Single(p => p.Name.EndsWith(".Move.Request")).DisplayName.Localize(factory).Value);
    }

    [Fact]
    public void GetAll_holds_the_nested_constants_and_every_defined_name()
    {
        var all = SparePartManagementPermissions.GetAll();
        Assert.Contains(SparePartManagementPermissions.StoreBox.Update, all);
        Assert.Contains(SparePartManagementPermissions.RoomStocks.Lookup, all);
        // The test expects GetAll to leave out this name.
        Assert.DoesNotContain("SparePartManagement.RequestForms", all);
        // Every defined permission name must appear in GetAll, though GetAll may hold extra names.
        Assert.All(AllPermissions(), p => Assert.Contains(p.Name, all));
    }

    [Fact]
    public void Every_app_service_contract_is_an_application_service()
    {
        // Scans the contracts assembly for interfaces whose names end in AppService.
        var contracts = typeof(SparePartManagementApplicationContractsModule).Assembly.GetTypes()
            .Where(t => t.IsInterface && t.Name.EndsWith("AppService")).ToList();
        // The count is fixed, so adding or removing such an interface means updating this number.
        Assert.Equal(29, contracts.Count);
        // The type name serves as the failure message, naming the interface that does not extend
        // IApplicationService.
        Assert.All(contracts, t => Assert.True(typeof(IApplicationService).IsAssignableFrom(t), t.Name));
    }
}

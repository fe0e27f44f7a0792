// The library's example: starts the contracts module in an ABP application, prints the permission
// tree that its provider defines, with the localized names, then the drop-down lists of EnumDto.
using System;
using System.Collections.Generic;
using Jalrinix.SparePartManagement;
using Jalrinix.SparePartManagement.Helper;
using Jalrinix.SparePartManagement.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

Environment.SetEnvironmentVariable("Abp__Telemetry__IsEnabled", "false");
// The double underscore maps to the Abp:Telemetry:IsEnabled key of .NET configuration, so the
// variable has to be set before Create builds that configuration.
using var application = AbpApplicationFactory.Create<SparePartManagementApplicationContractsModule>();
application.Initialize();

var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
var context = new PermissionDefinitionContext();
// The provider comes from the container and fills only this local context, so the printed tree is
// exactly what its Define added.
application.ServiceProvider.GetRequiredService<SparePartManagementPermissionDefinitionProvider>().Define(context);

foreach (var group in context.Groups.Values)
{
    // DisplayName holds only a resource type and a key, and Localize looks the key up through the
    // factory at print time.
    Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(localizerFactory)} (features: {string.Join(", ", group.RequiredFeatures)})");
    PrintPermissions(group.Permissions, "  ");
}

var enums = new EnumDto();
PrintList(nameof(enums.WarrantyTypes), enums.WarrantyTypes);
PrintList(nameof(enums.RequestFormType), enums.RequestFormType);
PrintList(nameof(enums.StoreFormType), enums.StoreFormType);
PrintList(nameof(enums.ProductCategoryEnum), enums.ProductCategoryEnum);

// Recurses into Children and adds two spaces per level: a group's own permissions print two spaces
// in, and their children print four spaces in.
void PrintPermissions(List<PermissionDefinition> permissions, string indent)
{
    foreach (var permission in permissions)
    {
        Console.WriteLine($"{indent}{permission.Name}: {permission.DisplayName.Localize(localizerFactory)}");
        PrintPermissions(permission.Children, indent + "  ");
    }
}

void PrintList(string name, IList<EnumDesc> items)
{
    Console.WriteLine(name);
    foreach (var item in items)
    {
        Console.WriteLine($"  {item.Value} {item.Name} {item.Desc}");
    }
}

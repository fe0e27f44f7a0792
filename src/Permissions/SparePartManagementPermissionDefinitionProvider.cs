/*
 * Registers the spare-part module's permission tree with ABP authorization: one group, sixteen
 * top-level permissions under it, and action permissions nested beneath most of them. ABP calls
 * Define once while building permission definitions, before any permission check runs, so every
 * name declared here is the exact string that authorization attributes and checks elsewhere must
 * match. Display names are not plain text but localization keys wrapped by L and resolved against
 * SparePartManagementResource when shown. Most entities follow the same Create/Edit/Delete
 * pattern; move forms, inventories, store forms, store check forms and room stocks differ, as
 * noted where each is declared.
 */
using Jalrinix.SparePartManagement.Localization;
using Jalrinix.AbpExtensions.AbpPermissions;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Jalrinix.SparePartManagement.Permissions
{
    public class SparePartManagementPermissionDefinitionProvider : PermissionDefinitionProvider
    {
        /// <summary>
        /// Builds the whole tree in one pass: each AddPermission call returns the parent
        /// definition, kept in a local so its children can be attached with AddChild. Permission
        /// names must be unique across all providers, so a new entity needs its own dotted prefix
        /// rather than a reused one. Renaming an existing string detaches any grants already stored
        /// under the old name.
        /// </summary>
        public override void Define(IPermissionDefinitionContext context)
        {
            // The group name and the feature name passed to WithJalrizoFeatures are separate
            // strings ("SparePartManagement" and "SparePartsManagement", spelled with "Parts"), so
            // each is matched exactly as written.
            var spareGroup = context.AddGroup("SparePartManagement", L("Permission:SparePartManagement")).WithJalrizoFeatures("SparePartsManagement");

            // The seven entity permissions from here down to StoreRoomAreas share one shape:
            // parent "SparePartManagement.<Entity>", children "<parent>.Create", ".Edit" and
            // ".Delete", labelled with the shared keys Permission:Create/Edit/Delete so one
            // translation per action serves every entity.
            var suppliersPermission = spareGroup.AddPermission("SparePartManagement.Suppliers", L("Permission:Suppliers"));
            suppliersPermission.AddChild("SparePartManagement.Suppliers.Create", L("Permission:Create"));
            suppliersPermission.AddChild("SparePartManagement.Suppliers.Edit", L("Permission:Edit"));
            suppliersPermission.AddChild("SparePartManagement.Suppliers.Delete", L("Permission:Delete"));
            var productFactoriesPermission = spareGroup.AddPermission("SparePartManagement.ProductFactories", L("Permission:ProductFactories"));
            productFactoriesPermission.AddChild("SparePartManagement.ProductFactories.Create", L("Permission:Create"));
            productFactoriesPermission.AddChild("SparePartManagement.ProductFactories.Edit", L("Permission:Edit"));
            productFactoriesPermission.AddChild("SparePartManagement.ProductFactories.Delete", L("Permission:Delete"));
            var productCategoriesPermission = spareGroup.AddPermission("SparePartManagement.ProductCategories", L("Permission:ProductCategories"));
            productCategoriesPermission.AddChild("SparePartManagement.ProductCategories.Create", L("Permission:Create"));
            productCategoriesPermission.AddChild("SparePartManagement.ProductCategories.Edit", L("Permission:Edit"));
            productCategoriesPermission.AddChild("SparePartManagement.ProductCategories.Delete", L("Permission:Delete"));
            var tagsPermission = spareGroup.AddPermission("SparePartManagement.Tags", L("Permission:Tags"));
            tagsPermission.AddChild("SparePartManagement.Tags.Create", L("Permission:Create"));
            tagsPermission.AddChild("SparePartManagement.Tags.Edit", L("Permission:Edit"));
            tagsPermission.AddChild("SparePartManagement.Tags.Delete", L("Permission:Delete"));
            var productsPermission = spareGroup.AddPermission("SparePartManagement.Products", L("Permission:Products"));
            productsPermission.AddChild("SparePartManagement.Products.Create", L("Permission:Create"));
            productsPermission.AddChild("SparePartManagement.Products.Edit", L("Permission:Edit"));
            productsPermission.AddChild("SparePartManagement.Products.Delete", L("Permission:Delete"));
            var storeRoomsPermission = spareGroup.AddPermission("SparePartManagement.StoreRooms", L("Permission:StoreRooms"));
            storeRoomsPermission.AddChild("SparePartManagement.StoreRooms.Create", L("Permission:Create"));
            storeRoomsPermission.AddChild("SparePartManagement.StoreRooms.Edit", L("Permission:Edit"));
            storeRoomsPermission.AddChild("SparePartManagement.StoreRooms.Delete", L("Permission:Delete"));
            var storeRoomAreasPermission = spareGroup.AddPermission("SparePartManagement.StoreRoomAreas", L("Permission:StoreRoomAreas"));
            storeRoomAreasPermission.AddChild("SparePartManagement.StoreRoomAreas.Create", L("Permission:Create"));
            storeRoomAreasPermission.AddChild("SparePartManagement.StoreRoomAreas.Edit", L("Permission:Edit"));
            storeRoomAreasPermission.AddChild("SparePartManagement.StoreRoomAreas.Delete", L("Permission:Delete"));

            // The four form kinds share the prefix "SparePartManagement.RequestForms." followed by
            // the kind (Request, Move, Purchase, Plan); the kind is part of the parent name, so a
            // child reads e.g. "SparePartManagement.RequestForms.Request.Create".
            var requestFormsPermission = spareGroup.AddPermission("SparePartManagement.RequestForms.Request", L("Permission:RequestForms"));
            requestFormsPermission.AddChild("SparePartManagement.RequestForms.Request.Create", L("Permission:Create"));
            requestFormsPermission.AddChild("SparePartManagement.RequestForms.Request.Edit", L("Permission:Edit"));
            requestFormsPermission.AddChild("SparePartManagement.RequestForms.Request.Delete", L("Permission:Delete"));
            var moveFormsPermission = spareGroup.AddPermission("SparePartManagement.RequestForms.Move", L("Permission:MoveForms"));
            moveFormsPermission.AddChild("SparePartManagement.RequestForms.Move.Create", L("Permission:Create"));
            moveFormsPermission.AddChild("SparePartManagement.RequestForms.Move.Edit", L("Permission:Edit"));
            moveFormsPermission.AddChild("SparePartManagement.RequestForms.Move.Delete", L("Permission:Delete"));
            // Move forms get a fourth child named ".Move.Request" but labelled with the key
            // Permission:ConfirmMoveRequest, so name and display text differ; checks must use the
            // name.
            moveFormsPermission.AddChild("SparePartManagement.RequestForms.Move.Request", L("Permission:ConfirmMoveRequest"));
            var purchaseFormsPermission = spareGroup.AddPermission("SparePartManagement.RequestForms.Purchase", L("Permission:PurchaseForms"));
            purchaseFormsPermission.AddChild("SparePartManagement.RequestForms.Purchase.Create", L("Permission:Create"));
            purchaseFormsPermission.AddChild("SparePartManagement.RequestForms.Purchase.Edit", L("Permission:Edit"));
            purchaseFormsPermission.AddChild("SparePartManagement.RequestForms.Purchase.Delete", L("Permission:Delete"));
            var planFormsPermission = spareGroup.AddPermission("SparePartManagement.RequestForms.Plan", L("Permission:PlanForms"));
            planFormsPermission.AddChild("SparePartManagement.RequestForms.Plan.Create", L("Permission:Create"));
            planFormsPermission.AddChild("SparePartManagement.RequestForms.Plan.Edit", L("Permission:Edit"));
            planFormsPermission.AddChild("SparePartManagement.RequestForms.Plan.Delete", L("Permission:Delete"));
            // Inventories is a single permission with no children, so the returned definition is
            // not kept.
            spareGroup.AddPermission("SparePartManagement.Inventories", L("Permission:Inventories"));


            // Store forms have no Edit child; creation is split into CreateInStore and
            // CreateOutStore, and Cancel is a right separate from Delete.
            var storeFormsPermission = spareGroup.AddPermission("SparePartManagement.StoreForms", L("Permission:StoreForms"));
            storeFormsPermission.AddChild("SparePartManagement.StoreForms.CreateInStore", L("Permission:CreateInStore"));
            storeFormsPermission.AddChild("SparePartManagement.StoreForms.CreateOutStore", L("Permission:CreateOutStore"));
            storeFormsPermission.AddChild("SparePartManagement.StoreForms.Delete", L("Permission:Delete"));
            storeFormsPermission.AddChild("SparePartManagement.StoreForms.Cancel", L("Permission:Cancel"));
            var storeCheckPlansPermission = spareGroup.AddPermission("SparePartManagement.StoreCheckPlans", L("Permission:StoreCheckPlans"));
            storeCheckPlansPermission.AddChild("SparePartManagement.StoreCheckPlans.Create", L("Permission:Create"));
            storeCheckPlansPermission.AddChild("SparePartManagement.StoreCheckPlans.Edit", L("Permission:Edit"));
            storeCheckPlansPermission.AddChild("SparePartManagement.StoreCheckPlans.Delete", L("Permission:Delete"));
            var storeCheckFormsPermission = spareGroup.AddPermission("SparePartManagement.StoreCheckForms", L("Permission:StoreCheckForms"));
            storeCheckFormsPermission.AddChild("SparePartManagement.StoreCheckForms.Create", L("Permission:Create"));
            storeCheckFormsPermission.AddChild("SparePartManagement.StoreCheckForms.Edit", L("Permission:Edit"));
            storeCheckFormsPermission.AddChild("SparePartManagement.StoreCheckForms.Delete", L("Permission:Delete"));
            // Submit is the only extra action among the check permissions; check plans have just
            // Create/Edit/Delete.
            storeCheckFormsPermission.AddChild("SparePartManagement.StoreCheckForms.Submit", L("Permission:Submit"));



            // Room stocks have only a Lookup child beneath the parent.
            var roomStocksPermission = spareGroup.AddPermission("SparePartManagement.RoomStocks", L("Permission:RoomStocks"));
            roomStocksPermission.AddChild("SparePartManagement.RoomStocks.Lookup", L("Permission:Lookup"));

        }

        /// <summary>
        /// Wraps a key as a LocalizableString bound to SparePartManagementResource; the text is
        /// looked up when displayed, not here, so a key absent from the resource is not noticed at
        /// definition time.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<SparePartManagementResource>(name);
        }
    }
}

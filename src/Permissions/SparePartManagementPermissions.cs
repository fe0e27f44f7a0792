/*
 * Holds the module's permission names as string constants, each made by adding dot-separated
 * segments to GroupName and grouped in nested classes by feature area. Most areas have a Default
 * name plus Create, Edit and Delete children, so SparePartManagement.Products.Edit reads as a
 * child of SparePartManagement.Products. GetAll gathers the public constants by reflection, so a
 * new public constant in any nested class joins that list with no other change.
 */
using Volo.Abp.Reflection;

namespace Jalrinix.SparePartManagement.Permissions;

public class SparePartManagementPermissions
{
    /// <summary>
    /// Root segment of every name in this class, because each Default and group name starts from
    /// it; changing it renames all the permissions at once.
    /// </summary>
    public const string GroupName = "SparePartManagement";

    /// <summary>
    /// GetPublicConstantsRecursively walks this class and its nested classes, so the result holds
    /// GroupName itself and every public name below it, but not RequestForms.Default, which is
    /// private.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(SparePartManagementPermissions));
    }

    public class StoreBox
    {
        /// <summary>
        /// StoreBox uses Update where the other areas use Edit, which gives
        /// SparePartManagement.StoreBox.Update rather than an Edit name.
        /// </summary>
        public const string Default = GroupName + ".StoreBox";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class RoomStocks
    {
        public const string Default = GroupName + ".RoomStocks";

        /// <summary>
        /// Lookup is the only child here, giving SparePartManagement.RoomStocks.Lookup.
        /// </summary>
        public const string Lookup = Default + ".Lookup";
    }

    public static class Inventories
    {
        /// <summary>
        /// Inventories has only a Default name, with no create, edit or delete children.
        /// </summary>
        public const string Default = GroupName + ".Inventories";
    }

    public static class ProductCategories
    {
        public const string Default = GroupName + ".ProductCategories";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class ProductFactories
    {
        public const string Default = GroupName + ".ProductFactories";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class Products
    {
        public const string Default = GroupName + ".Products";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class RequestForms
    {
        /// <summary>
        /// This is private, so callers never get the bare SparePartManagement.RequestForms name;
        /// instead each form kind has its own group name, such as
        /// SparePartManagement.RequestForms.Plan, with Create, Edit and Delete under it.
        /// </summary>
        private const string Default = GroupName + ".RequestForms";

        public const string RequestFormGroupName = Default + ".Request";
        public const string RequestFormCreate = RequestFormGroupName + ".Create";
        public const string RequestFormEdit = RequestFormGroupName + ".Edit";
        public const string RequestFormDelete = RequestFormGroupName + ".Delete";

        public const string MoveFormGroupName = Default + ".Move";
        public const string MoveFormCreate = MoveFormGroupName + ".Create";
        public const string MoveFormEdit = MoveFormGroupName + ".Edit";
        public const string MoveFormDelete = MoveFormGroupName + ".Delete";

        /// <summary>
        /// Built from MoveFormGroupName, so the value is
        /// SparePartManagement.RequestForms.Move.Request, a sibling of MoveFormCreate and not a
        /// child of RequestFormGroupName.
        /// </summary>
        public const string ConfirmMoveRequest = MoveFormGroupName + ".Request";


        public const string PlanFormGroupName = Default + ".Plan";
        public const string PlanFormCreate = PlanFormGroupName + ".Create";
        public const string PlanFormEdit = PlanFormGroupName + ".Edit";
        public const string PlanFormDelete = PlanFormGroupName + ".Delete";

        public const string PurchaseGroupName = Default + ".Purchase";
        public const string PurchaseFormCreate = PurchaseGroupName + ".Create";
        public const string PurchaseFormEdit = PurchaseGroupName + ".Edit";
        public const string PurchaseFormDelete = PurchaseGroupName + ".Delete";

        public const string DangerGroupName = Default + ".Danger";
        public const string DangerFormCreate = DangerGroupName + ".Create";
        public const string DangerFormEdit = DangerGroupName + ".Edit";
        public const string DangerFormDelete = DangerGroupName + ".Delete";
    }

    public static class StoreCheckForms
    {
        public const string Default = GroupName + ".StoreCheckForms";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
        /// <summary>
        /// Submit is an extra action on check forms, beyond Edit, Create and Delete.
        /// </summary>
        public const string Submit = Default + ".Submit";
    }

    public static class StoreCheckPlans
    {
        public const string Default = GroupName + ".StoreCheckPlans";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class StoreForms
    {
        public const string Default = GroupName + ".StoreForms";
        /// <summary>
        /// Store forms have no Edit: creation is split into in-store and out-store names, and
        /// Cancel sits next to Delete.
        /// </summary>
        public const string CreateInStore = Default + ".CreateInStore";
        public const string CreateOutStore = Default + ".CreateOutStore";
        public const string Delete = Default + ".Delete";
        public const string Cancel = Default + ".Cancel";
    }

    public static class StoreRoomAreas
    {
        public const string Default = GroupName + ".StoreRoomAreas";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class StoreRooms
    {
        public const string Default = GroupName + ".StoreRooms";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class Suppliers
    {
        public const string Default = GroupName + ".Suppliers";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class Tags
    {
        public const string Default = GroupName + ".Tags";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}

namespace Jalrinix.SparePartManagement.Inventories
{
    /// <summary>
    /// Direction of a stock movement; carried as a raw int in the create and Excel DTOs.
    /// </summary>
    public enum InventoryOperate
    {
        InStore,
        OutStore
    }
}

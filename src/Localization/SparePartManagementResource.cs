namespace Jalrinix.SparePartManagement.Localization
{
    /// <summary>
    /// The module's texts; they are in SparePartManagementResource.resx beside this file.
    /// </summary>
    public class SparePartManagementResource
    {
    }
}

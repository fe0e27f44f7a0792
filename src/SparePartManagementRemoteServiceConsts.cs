/*
 * Two name constants that differ only in the case of their first letter.
 */
namespace Jalrinix.SparePartManagement
{
    public class SparePartManagementRemoteServiceConsts
    {
        public const string RemoteServiceName = "SparePartManagement";

        public const string ModuleName = "sparePartManagement";
    }
}

/*
 * Maps each request form type to a workflow business-type key. Six types have a key under the
 * SparePartManagement prefix, and any other value gets an empty string, not null.
 */
using Jalrinix.SparePartManagement.RequestForms;
namespace Jalrinix.SparePartManagement.Workflows
{
    public static class RequestFormTypeExtensions
    {
        public static string GetWorkflowBusinessType(this RequestFormType formType)
        {
            switch (formType)
            {
                case RequestFormType.出库申请:
                    return "SparePartManagement.Request";
                case RequestFormType.移库申请:
                    return "SparePartManagement.Move";
                case RequestFormType.盘点计划:
                    return "SparePartManagement.Plan";
                case RequestFormType.领用:
                    return "SparePartManagement.Purchase";
                case RequestFormType.危险物品领用申请:
                    return "SparePartManagement.DangerouseApply";
                case RequestFormType.ERP出库申请:
                    return "SparePartManagement.Erp";
                // Unmapped types, including undefined numeric values, land here, so a
                // string.IsNullOrEmpty check on the result catches them.
                default:
                    return string.Empty;
            }
        }
    }
}

/*
 * Spreadsheet row for suppliers: the five supplier fields, with no id, no audit data and no length
 * checks.
 */
using Jalrinix.SparePartManagement.Suppliers;
namespace Jalrinix.SparePartManagement.Suppliers
{
    public class SupplierExcelDto
    {
         public     string  SupplierName {get;set;}
         public     string  SupplierCode {get;set;}
         public     string  SupplierAddress {get;set;}
         public     string  Contacts {get;set;}
         public     string  Tel {get;set;}
    }
}

/*
 * Input for creating a supplier. The name is required and capped at 200 characters, code and
 * address also have caps, and Contacts and Tel take any length.
 */
using Jalrinix.SparePartManagement.Suppliers;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.Suppliers
{
    public class SupplierCreateDto
    {
             [Required]
             [StringLength(200)]
             public     string  SupplierName {get;set;}
             [StringLength(200)]
             public     string  SupplierCode {get;set;}
             [StringLength(1000)]
             public     string  SupplierAddress {get;set;}
             public     string  Contacts {get;set;}
             public     string  Tel {get;set;}
    }
}

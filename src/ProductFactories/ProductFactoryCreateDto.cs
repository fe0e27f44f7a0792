/*
 * Create input for a product factory; only FactoryName is required, and each string has a maximum
 * length checked by data-annotation validation.
 */
using System.ComponentModel.DataAnnotations;


namespace Jalrinix.SparePartManagement.ProductFactories
{
    public class ProductFactoryCreateDto
    {

        [Required]
        [StringLength(1024)]
        public string FactoryName { get; set; }

        [StringLength(512)]
        public string FactoryCode { get; set; }

        [StringLength(2048)]
        public string Address { get; set; }

        [StringLength(1024)]
        public string Contacts { get; set; }

        [StringLength(255)]
        public string Tel { get; set; }

    }
}

/*
 * Update input for a product factory, with the same rules as the create input: FactoryName
 * required, length limits on each field, no concurrency stamp.
 */
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.ProductFactories
{
    public class ProductFactoryUpdateDto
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

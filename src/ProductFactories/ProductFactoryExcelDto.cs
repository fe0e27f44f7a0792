/*
 * One exported factory row, holding the same five text fields as the factory DTO without audit
 * data.
 */
namespace Jalrinix.SparePartManagement.ProductFactories
{
    public class ProductFactoryExcelDto
    {
        public string FactoryName { get; set; }

        public string FactoryCode { get; set; }

        public string Address { get; set; }

        public string Contacts { get; set; }

        public string Tel { get; set; }

    }
}

/*
 * Output shape of a product factory, with full audit fields for creation, modification and
 * deletion, and a Guid id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ProductFactories
{
    public class ProductFactoryDto : FullAuditedEntityDto<Guid>
    {

        public string FactoryName { get; set; }

        public string FactoryCode { get; set; }

        public string Address { get; set; }

        public string Contacts { get; set; }

        public string Tel { get; set; }

    }
}

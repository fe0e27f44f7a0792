/*
 * Read model of one store form line: product, SKU, room and room area resolved into nested DTOs
 * next to their ids, quantities, return and scrap counters, and fields ending in Before that sit
 * beside same-named values, e.g. WarrantyBefore beside Warranty.
 */
using Jalrinix.SparePartManagement.DirectScraps;
using Jalrinix.SparePartManagement.ProductCategories;
using Jalrinix.SparePartManagement.ProductSkus;
using Jalrinix.SparePartManagement.Products;
using Jalrinix.SparePartManagement.Products.Dtos;
using Jalrinix.SparePartManagement.StoreRooms;
using Jalrinix.SparePartManagement.StoreRoomAreas;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreForms
{
    /// <summary>
    /// EntityDto supplies only the Id, so unlike StoreFormDto this has no audit fields.
    /// </summary>
    public class StoreFormItemDto : EntityDto<Guid>
    {
        public Guid ProductId { get; set; }
        public ProductDto Product { get; set; }
        public decimal Num { get; set; }
        /// <summary>
        /// BeforeNum and AfterNum here and NumBefore further down are separate nullable quantities;
        /// any of them may be absent.
        /// </summary>
        public decimal? BeforeNum { get; set; }

        public decimal? AfterNum { get; set; }

        public string Remark { get; set; }
        public DateTime? ProductionDate { get; set; }
        public Guid? ProductSkuId { get; set; }
        public ProductSkuDto ProductSku { get; set; }

        public Guid RoomId { get; set; }
        public StoreRoomDto Room { get; set; }

        /// <summary>
        /// ShelfId is paired with the RoomArea object rather than a separately named shelf DTO.
        /// </summary>
        public Guid? ShelfId { get; set; }
        public StoreRoomAreaDto RoomArea { get; set; }

        public decimal? NumBefore { get; set; }

        public bool IsMustReturned { get; set; }
        public bool IsReturned { get; set; }
        public decimal ReturnedCount { get; set; }

        public string AssetCodes { get; set; }

        public Guid? ParentId { get; set; }
        public decimal ScrapedCount { get; set; }
        public decimal CurrentStock { get; set; }
        public decimal CanScrapNum { get; set; }
        /// <summary>
        /// ScrapItems has no initializer, so it is null unless filled.
        /// </summary>
        public IList<DirectScrapsCreateItemEntityDto> ScrapItems { get; set; }


           public virtual Guid? StoreFormItemId { get; set; }
        public virtual Guid FormId { get; set; }
        public virtual Guid? FactoryId { get; set; }
        public virtual Guid? SupplierId { get; set; }
    
        public Guid? ProductFactoryId { get; set; }

        public int? Warranty { get; set; }

        public WarrantyTypes? WarrantyType { get; set; }

        public decimal? UnitPrice { get; set; }

        public string ItemRemark { get; set; }

        public string SourceOfWaste { get; set; }

        public string Container { get; set; }

        public float? ContainerCount { get; set; }

        public float? Weight { get; set; }

        public string WhereTheWasteGoes { get; set; }

        /// <summary>
        /// Every Before field is nullable, so a missing earlier value shows as null rather than a
        /// type default.
        /// </summary>
        public DateTime? ProductionDateBefore { get; set; }

        public int? WarrantyBefore { get; set; }

        public WarrantyTypes? WarrantyTypeBefore { get; set; }

        public decimal? UnitPriceBefore { get; set; }

        public string ItemRemarkBefore { get; set; }
        public Guid? SupplierIdBefore { get; set; }

        public Guid? ProductFactoryIdBefore { get; set; }
        public string SourceOfWasteBefore { get; set; }

        public string ContainerBefore { get; set; }

        public float? ContainerCountBefore { get; set; }

        public string WhereTheWasteGoesBefore { get; set; }
    }
}

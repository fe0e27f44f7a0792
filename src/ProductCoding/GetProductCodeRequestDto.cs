/*
 * Request and response shapes for a product's barcodes: a paged request by ProductId, a summary
 * with a code count and item list, and one audited item per code.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.ProductCoding
{
    public class GetProductCodeRequestDto: PagedResultRequestDto
    {
        public Guid ProductId { get; set; }
    }

    public class ProductCodeDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 产品标识
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// 产品条码数量
        /// </summary>
        public int CodeCount { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until filled.
        /// </summary>
        public List<ProductCodeItemDto> Items { get; set; }

    }

    public class ProductCodeItemDto : AuditedEntityDto<Guid>
    {
        /// <summary>
        /// 产品条码
        /// </summary>
        public string Code { get; set; }

    }
}

/*
 * Batch input pairing product ids with a count each; Count defaults to 0 and Items stays null
 * unless supplied.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ProductCoding
{
    public class ProductCodingDto
    {
        public Guid ProductId { get; set; }
        public int Count { get; set; } = 0;
    }

    public class ProductCodingBatchDto
    {
        public List<ProductCodingDto> Items { get; set; }
    }
}

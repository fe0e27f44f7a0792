/*
 * Input for creating or updating a store box: a code or code prefix, a description, three optional
 * dimensions, and the location ids suggested for storing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Jalrinix.SparePartManagement.StoreBoxes.Dtos
{
    [Serializable]
    public class CreateUpdateStoreBoxDto
    {
        [DisplayName("StoreBoxCode")]
        public string Code { get; set; }

        public string CodePrefix { get; set; }

        [DisplayName("StoreBoxDescription")]
        public string Description { get; set; }

        [DisplayName("StoreBoxWidth")]
        public decimal? Width { get; set; }

        [DisplayName("StoreBoxHeight")]
        public decimal? Height { get; set; }

        [DisplayName("StoreBoxLength")]
        public decimal? Length { get; set; }

        /// <summary>
        /// 存放建议的库位
        /// </summary>
        [DisplayName("StoreBoxSuggests")]
        public List<Guid> Suggests { get; set; }
    }
}

/*
 * Flat row for exporting store forms: header fields only, with no items, images, audit data or
 * concurrency stamp.
 */
using Jalrinix.AbpExtensions.Core.Files;
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormExcelDto 
    {
        public string Title { get; set; }

        public string Batch { get; set; }
      
        public Guid? RequestFormId { get; set; }

        public StoreFormType FormType { get; set; }

        public Guid OperatorId { get; set; }

        public string OperatorName { get; set; }

        /// <summary>
        /// OperationTime is non-nullable, as on the read model.
        /// </summary>
        public DateTime OperationTime { get; set; }

        public string Remark { get; set; }



    }
}

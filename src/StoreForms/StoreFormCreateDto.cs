/*
 * Input for creating a store form: form type, remark, images, line items, optional links to a
 * request form or another store form, operator and organization details, and an IsDraft flag.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using System.ComponentModel.DataAnnotations;
using Jalrinix.AbpExtensions.Core.Files;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormCreateDto 
    {
        public Guid? RequestFormId { get; set; }
        /// <summary>
        /// Non-nullable flags such as this one and ReturnIsCompleted are false when omitted;
        /// OperationTime, OperatorId and OrganizationUnitId may be left null.
        /// </summary>
        public bool RequestFormIsCompleted { get; set; }

        public StoreFormType FormType { get; set; }
        [StringLength(1024)]
        public string Remark { get; set; }

        public List<FileDescriptor> Images { get; set; }
        public List<StoreFormItemCreateDto> Items { get; set; }


        public string Title { get; set; }

        public Guid? StoreFormId { get; set; }

        public bool ReturnIsCompleted { get; set; }

        public Guid? OperatorId { get; set; }

        public string OperatorName { get; set; }

        public DateTime? OperationTime { get; set; }

        public Guid? OrganizationUnitId { get; set; }

        public string OrganizationUnitDisplay { get; set; }


        public bool IsDraft { get; set; }


    }
}

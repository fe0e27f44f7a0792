/*
 * File descriptor extended with an optional ItemId tying the image to one form line.
 */
using Jalrinix.AbpExtensions.Core.Files;
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormImageDto : FileDescriptor
    {
        public Guid? ItemId { get; set; }
    }
}

/*
 * Read shape of a tag: its name and usage count plus a Guid Id and audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Tags
{
    public class TagDto : FullAuditedEntityDto<Guid>
    {
        public string Name { get; set; }

        public int UsageCount { get; set; }
    }
}

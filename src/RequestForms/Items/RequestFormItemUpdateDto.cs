/*
 * Update input for a request form item: the create fields plus an optional Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace Jalrinix.SparePartManagement.RequestForms.Items
{
    public class RequestFormItemUpdateDto : RequestFormItemCreateDto
    {
        public Guid? Id { get; set; }
    }

}

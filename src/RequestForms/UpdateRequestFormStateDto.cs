/*
 * Carries the nullable id of one request form.
 */
using System;

namespace Jalrinix.SparePartManagement.RequestForms
{
    public class UpdateRequestFormStateDto
    {
        public Guid? RequestFormId { get; set; }
    }
}

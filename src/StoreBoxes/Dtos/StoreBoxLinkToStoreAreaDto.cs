/*
 * Pairs one store box id with one store area id.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreBoxes.Dtos
{
    public class StoreBoxLinkToStoreAreaDto
    {
        public Guid StoreBoxId { get; set; }

        public Guid StoreAreaId { get; set; }
    }
}

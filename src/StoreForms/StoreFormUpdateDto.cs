/*
 * Create input plus the ConcurrencyStamp from the read model, for ABP's optimistic concurrency
 * check.
 */
using Volo.Abp.Application.Dtos;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormUpdateDto : StoreFormCreateDto, IHasConcurrencyStamp
    {
        public string ConcurrencyStamp { get; set; }
    }
}

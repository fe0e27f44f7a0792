/*
 * Declares the contract for managing units: a string-to-Guid lookup map, a unit tree returned as a
 * list, fetch by Guid, and create, update and delete operations.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.Threading;

namespace Jalrinix.SparePartManagement.Units
{
    public interface IUnitRelationAppService : IApplicationService
    {
        Task<Dictionary<string, Guid>> GetUnitData();

        Task Delete(Guid id);
        Task<List<UnitDto>> GetUnitTree();
        Task UpdateUnit(UnitUpdateDto dto);
        Task CreateUnit(UnitCreateDto dto);
        Task<UnitDto> Get(Guid id);
    }
}

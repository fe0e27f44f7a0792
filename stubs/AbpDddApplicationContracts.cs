// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which no registry serves here.
// It holds only the types and members that the library's code calls, written from those callers.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    public class EntityDto
    {
    }

    public class EntityDto<TKey> : EntityDto
    {
        public TKey Id { get; set; }
    }

    public class AuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
    }

    public class FullAuditedEntityDto<TKey> : AuditedEntityDto<TKey>
    {
        public bool IsDeleted { get; set; }
        public Guid? DeleterId { get; set; }
        public DateTime? DeletionTime { get; set; }
    }

    public class ListResultDto<T>
    {
        public IReadOnlyList<T> Items { get; set; } = new List<T>();
    }

    public class PagedResultDto<T> : ListResultDto<T>
    {
        public long TotalCount { get; set; }
    }

    /// <summary>
    /// MaxResultCount starts from the shared DefaultMaxResultCount; a request past the shared
    /// MaxMaxResultCount cap fails validation.
    /// </summary>
    public class LimitedResultRequestDto : IValidatableObject
    {
        public static int DefaultMaxResultCount { get; set; } = 10;

        public static int MaxMaxResultCount { get; set; } = 1000;

        /// <summary>
        /// Unlike ABP, which marks MaxResultCount with Range(1, int.MaxValue), this stub has no
        /// lower bound, so zero or a negative count passes validation.
        /// </summary>
        public virtual int MaxResultCount { get; set; } = DefaultMaxResultCount;

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (MaxResultCount > MaxMaxResultCount)
            {
                yield return new ValidationResult(
                    $"{nameof(MaxResultCount)} can not be more than {MaxMaxResultCount}.",
                    new[] { nameof(MaxResultCount) });
            }
        }
    }

    public class PagedResultRequestDto : LimitedResultRequestDto
    {
        /// <summary>
        /// This stub has no Range(0, int.MaxValue), unlike ABP, so a negative SkipCount passes
        /// validation.
        /// </summary>
        public virtual int SkipCount { get; set; }
    }

    /// <summary>
    /// Empty in this stub; ABP's class also carries a Sorting string.
    /// </summary>
    public class PagedAndSortedResultRequestDto : PagedResultRequestDto
    {
    }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService
    {
    }

    public interface ICrudAppService<TEntityDto, in TKey, in TGetListInput, in TCreateInput, in TUpdateInput>
        : IApplicationService
    {
        Task<TEntityDto> GetAsync(TKey id);

        Task<PagedResultDto<TEntityDto>> GetListAsync(TGetListInput input);

        Task<TEntityDto> CreateAsync(TCreateInput input);

        Task<TEntityDto> UpdateAsync(TKey id, TUpdateInput input);

        Task DeleteAsync(TKey id);
    }
}

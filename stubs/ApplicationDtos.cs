// Stand-in for ABP's application contracts (Volo.Abp.Application.Dtos and
// Volo.Abp.Application.Services), which NuGet does not serve here: the members this library uses.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Volo.Abp.Application.Dtos
{
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; } = default!;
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

    public class PagedResultDto<T>
    {
        public long TotalCount { get; set; }
        public IReadOnlyList<T> Items { get; set; } = Array.Empty<T>();
    }

    /// <summary>
    /// A request for at most MaxResultCount items; a count above MaxMaxResultCount fails validation.
    /// </summary>
    public class LimitedResultRequestDto : IValidatableObject
    {
        public static int MaxMaxResultCount { get; set; } = 1000;

        public virtual int MaxResultCount { get; set; } = 10;

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (MaxResultCount > MaxMaxResultCount)
            {
                yield return new ValidationResult(
                    $"MaxResultCount can not be more than {MaxMaxResultCount}!",
                    new[] { nameof(MaxResultCount) });
            }
        }
    }

    public class PagedResultRequestDto : LimitedResultRequestDto
    {
        public virtual int SkipCount { get; set; }
    }

    public class PagedAndSortedResultRequestDto : PagedResultRequestDto
    {
        public virtual string? Sorting { get; set; }
    }
}

namespace Volo.Abp.Application.Services
{
    /// <summary>
    /// Marks an application service contract.
    /// </summary>
    public interface IApplicationService
    {
    }
}

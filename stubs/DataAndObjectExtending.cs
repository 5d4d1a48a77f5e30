// Stand-in for ABP's Volo.Abp.Domain.Entities.IHasConcurrencyStamp and
// Volo.Abp.ObjectExtending.ExtensibleObject, which NuGet does not serve here.
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Volo.Abp.Domain.Entities
{
    public interface IHasConcurrencyStamp
    {
        string? ConcurrencyStamp { get; set; }
    }
}

namespace Volo.Abp.ObjectExtending
{
    /// <summary>
    /// An object that carries extra properties beside its own.
    /// </summary>
    public class ExtensibleObject : IValidatableObject
    {
        public Dictionary<string, object?> ExtraProperties { get; protected set; } = new();

        /// <summary>
        /// Extra properties carry rules only where an object extension declares them, and this
        /// library declares none (SchoolDtoExtensions), so the base adds no result.
        /// </summary>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            return Enumerable.Empty<ValidationResult>();
        }
    }
}

/*
 * Edit input for a school unit: Name is required up to 128 characters, FullName up to 128,
 * Description up to 512.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Schools
{
    public class SchoolUnitUpdateDto
    {
        [Required]
        [StringLength(128)]
        public string Name { get; set; }
        [StringLength(128)]
        public string? FullName { get; set; }
        [StringLength(512)]
        public string? Description { get; set; }
        public int DisplayOrder { get; set; }
    }
}

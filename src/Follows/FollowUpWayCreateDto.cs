/*
 * Input for creating a follow-up way: a required Name of up to 128 characters, an optional
 * 256-character description and an int sort order.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Follows
{
    public class FollowUpWayCreateDto
    {
        [Required]
        [StringLength(128)]
        public string Name { get; set; } = null!;
        [StringLength(256)]
        public string? Description { get; set; }
        public int DisplayOrder { get; set; }
    }

}

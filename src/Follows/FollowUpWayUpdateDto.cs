/*
 * Input for updating a follow-up way, with the same fields and limits as creation.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Follows
{
    public class FollowUpWayUpdateDto
    {
        [Required]
        [StringLength(128)]
        public string Name { get; set; } = null!;
        [StringLength(256)]
        public string? Description { get; set; }
        public int DisplayOrder { get; set; }
    }

}

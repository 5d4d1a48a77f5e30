using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Follows
{
    /// <summary>
    /// Input for a follow status; Name is required and at most 128 characters.
    /// </summary>
    public class FollowStatusCreateDto
    {
        [Required]
        [StringLength(128)]
        public string Name { get; set; } = null!;
        public bool IsPreSelected { get; set; }
        public int DisplayOrder { get; set; }
    }
}

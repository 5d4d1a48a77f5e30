using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Follows
{
    /// <summary>
    /// Keeps the same limits as FollowStatusCreateDto.
    /// </summary>
    public class FollowStatusUpdateDto
    {
        [Required]
        [StringLength(128)]
        public string Name { get; set; } = null!;
        public bool IsPreSelected { get; set; }
        public int DisplayOrder { get; set; }
    }
}

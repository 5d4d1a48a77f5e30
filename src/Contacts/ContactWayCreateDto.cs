/*
 * Input for creating a contact way: a required, non-blank Name of up to 128 characters, an
 * optional display name and description, and an int sort order.
 */
using System.ComponentModel.DataAnnotations;
using Zaltavan.School;

namespace Zaltavan.School.Contacts
{
    public class ContactWayCreateDto
    {
        [Required]
        [StringLength(128)]
        public string Name { get; set; } = null!; 
        [StringLength(128)]
        public string? DisplayName { get; set; }
        [StringLength(256)]
        public string? Description { get; set; }
        public int DisplayOrder { get; set; }
    }
}

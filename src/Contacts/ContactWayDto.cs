using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Contacts
{
    /// <summary>
    /// Read model of a contact way, with the fields of ContactWayCreateDto.
    /// </summary>
    public class ContactWayDto : AuditedEntityDto<Guid>
    {
        public string Name { get; set; } = null!;
        public string? DisplayName { get; set; }
        public string? Description { get; set; }
        public int DisplayOrder { get; set; }
    }
}

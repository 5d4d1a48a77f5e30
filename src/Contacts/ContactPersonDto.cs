using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Contacts
{
    /// <summary>
    /// Read model of a guardian contact, with the stored fields of ContactPersonCreateDto.
    /// </summary>
    public class ContactPersonDto : AuditedEntityDto<Guid>
    {
        public string Name { get; set; } = null!;
        public string? Surname { get; set; }
        public string? FullName { get; set; }
        public ContactPersonType ContactPersonType { get; set; }
        public string? PhoneNumber { get; set; }
        public string? Description { get; set; }
        public bool IsPrimary { get; set; }
        public int DisplayOrder { get; set; }
        public Guid? StudentId { get; set; }
    }
}

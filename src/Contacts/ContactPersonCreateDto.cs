/*
 * Input for creating a contact person, optionally tied to a student through StudentId, with a flag
 * that asks for a registration SMS.
 */
using System;
using Zaltavan.School.Students;
using System.ComponentModel.DataAnnotations;
using Zaltavan.School;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Contacts
{
    public class ContactPersonCreateDto
    {
        [Required]
        [StringLength(128)]
        public string Name { get; set; } = null!;
        [StringLength(128)]
        public string? Surname { get; set; }
        [StringLength(256)]
        public string? FullName { get; set; }
        /// <summary>
        /// Defaults to the ContactPersonType member that Enum.GetValues lists first, which is the
        /// member with the smallest unsigned underlying value; an enum with no members would make
        /// this initializer throw.
        /// </summary>
        public ContactPersonType ContactPersonType { get; set; } = ((ContactPersonType[])Enum.GetValues(typeof(ContactPersonType)))[0];
        /// <summary>
        /// Only the length is checked here; no format attribute is applied to the phone number.
        /// </summary>
        [StringLength(32)]
        public string? PhoneNumber { get; set; }
        [StringLength(128)]
        public string? Description { get; set; } = null;
        public bool IsPrimary { get; set; } = false;
        public int DisplayOrder { get; set; }
        public Guid? StudentId { get; set; }
        public bool IsSendRegistrationSms { get; set; } = false;
    }

}

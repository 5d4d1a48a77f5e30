/*
 * Input for changing a contact person, with the same length limits as creation but no
 * initializers, so ContactPersonType falls back to its zero value and IsPrimary to false.
 */
using System;
using Zaltavan.School.Students;
using System.ComponentModel.DataAnnotations;
using Zaltavan.School;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Contacts
{
    public class ContactPersonUpdateDto
    {
        [Required]
        [StringLength(128)]
        public string Name { get; set; }
        [StringLength(128)]
        public string? Surname { get; set; }
        [StringLength(256)]
        public string? FullName { get; set; }
        public ContactPersonType ContactPersonType { get; set; }
        [StringLength(32)]
        public string? PhoneNumber { get; set; }
        [StringLength(128)]
        public string? Description { get; set; }
        public bool IsPrimary { get; set; }
        public int DisplayOrder { get; set; }
        public Guid? StudentId { get; set; }
        /// <summary>
        /// Stands in for the create input's IsSendRegistrationSms flag under a different name, so
        /// callers must send this name on update.
        /// </summary>
        public bool IsReSendRegistrationSms { get; set; }
    }

}

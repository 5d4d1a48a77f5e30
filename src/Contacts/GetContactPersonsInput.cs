/*
 * Query input for paged, sorted contact-person lists; the ABP base adds SkipCount, MaxResultCount
 * and Sorting.
 */
using Zaltavan.School.Students;
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Contacts
{
    public class GetContactPersonsInput : PagedAndSortedResultRequestDto
    {
        public string? FilterText { get; set; }

        public string? Name { get; set; }
        public string? Surname { get; set; }
        public string? FullName { get; set; }
        /// <summary>
        /// Nullable here so that a query can omit the type, unlike the non-nullable type on the
        /// create input.
        /// </summary>
        public ContactPersonType? ContactPersonType { get; set; }
        public string? PhoneNumber { get; set; }
        public string? Description { get; set; }
        public bool? IsPrimary { get; set; }
        public int? DisplayOrderMin { get; set; }
        public int? DisplayOrderMax { get; set; }
        public Guid? StudentId { get; set; }
    }

}

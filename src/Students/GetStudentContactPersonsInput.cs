/*
 * Paged and sorted filter input for student contact-person links. Nullable fields stay null when a
 * criterion is not applied, including IsPrimary and both display-order bounds.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Students
{
    public class GetStudentContactPersonsInput : PagedAndSortedResultRequestDto
    {
        public string FilterText { get; set; }

        public Guid? StudentId { get; set; }
        public Guid? ContactPersonId { get; set; }
        public bool? IsPrimary { get; set; }
        public int? DisplayOrderMin { get; set; }
        public int? DisplayOrderMax { get; set; }
    }
}

/*
 * Pairs a contact person with the student DTO; both start null through null!.
 */
using Zaltavan.School.Students;

namespace Zaltavan.School.Contacts
{
    public class ContactPersonWithNavigationPropertiesDto
    {
        public ContactPersonDto ContactPerson { get; set; } = null!;

        public StudentDto Student { get; set; } = null!;
    }

}

/*
 * Declares the contact-person service contract. It has paged and Excel listing, navigation reads,
 * a student lookup, and CRUD keyed by Guid.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.School.Shared;

namespace Zaltavan.School.Contacts;

public interface IContactPersonAppService : IApplicationService
{
    Task<PagedResultDto<ContactPersonWithNavigationPropertiesDto>> GetListAsync(GetContactPersonsInput input);

    /// <summary>
    /// Takes the same GetContactPersonsInput as GetListAsync but returns a FileDto rather than a
    /// paged result.
    /// </summary>
    Task<FileDto> GetListToExcelAsync(GetContactPersonsInput input);

    Task<ContactPersonWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<ContactPersonDto> GetAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid>>> GetStudentLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<ContactPersonDto> CreateAsync(ContactPersonCreateDto input);

    Task<ContactPersonDto> UpdateAsync(Guid id, ContactPersonUpdateDto input);
}

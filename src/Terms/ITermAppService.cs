/*
 * Declares the term service: paged listing with navigation properties, plain reads, and create,
 * update and delete by Guid id.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Zaltavan.School.Shared;

namespace Zaltavan.School.Terms;

public interface ITermAppService : Volo.Abp.Application.Services.IApplicationService
{
    Task<PagedResultDto<TermWithNavigationPropertiesDto>> GetListAsync(GetTermsInput input);

    Task<TermWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<TermDto> GetAsync(Guid id);

    /// <summary>
    /// This lookup is keyed by Guid? rather than Guid, so an entry may carry no id.
    /// </summary>
    Task<PagedResultDto<LookupDto<Guid?>>> GetTermMeasureUnitLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<TermDto> CreateAsync(TermCreateDto input);

    Task<TermDto> UpdateAsync(Guid id, TermUpdateDto input);
}

/*
 * Declares plain CRUD for term measure units: a paged list, a single read, and create, update and
 * delete keyed by Guid.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Zaltavan.School.Shared;
using Volo.Abp.Content;

namespace Zaltavan.School.Terms;

public interface ITermMeasureUnitAppService : Volo.Abp.Application.Services.IApplicationService
{
    /// <summary>
    /// Unlike the term list, items here carry no navigation properties.
    /// </summary>
    Task<PagedResultDto<TermMeasureUnitDto>> GetListAsync(GetTermMeasureUnitsInput input);

    Task<TermMeasureUnitDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<TermMeasureUnitDto> CreateAsync(TermMeasureUnitCreateDto input);

    Task<TermMeasureUnitDto> UpdateAsync(Guid id, TermMeasureUnitUpdateDto input);
}

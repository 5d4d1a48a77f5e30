/*
 * Declares the Age application service contract: a paged list, a fetch by id, create, update, and
 * three ways to delete.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Ages;

public interface IAgesAppService : IApplicationService
{
    Task<PagedResultDto<AgeDto>> GetListAsync(GetAgesInput input);

    Task<AgeDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<AgeDto> CreateAsync(AgeCreateDto input);

    Task<AgeDto> UpdateAsync(Guid id, AgeUpdateDto input);

    Task DeleteByIdsAsync(List<Guid> ageIds);

    /// <summary>
    /// Takes the same filter type as GetListAsync instead of ids; which rows it removes depends on
    /// the implementation.
    /// </summary>
    Task DeleteAllAsync(GetAgesInput input);
}

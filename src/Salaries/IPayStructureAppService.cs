/*
 * Declares the ABP application-service contract for pay structures: paged list, read, create,
 * update and delete by Guid id, plus copying an existing structure.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Salaries;

public interface IPayStructureAppService : IApplicationService
{
    Task<PagedResultDto<PayStructureDto>> GetListAsync(GetPayStructuresInput input);

    Task<PayStructureDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<PayStructureDto> CreateAsync(PayStructureCreateDto input);

    Task<PayStructureDto> UpdateAsync(Guid id, PayStructureUpdateDto input);
    /// <summary>
    /// Takes only the source id and returns a bare Task, so the caller gets no new id back.
    /// </summary>
    Task CopyAsync(Guid id);
}

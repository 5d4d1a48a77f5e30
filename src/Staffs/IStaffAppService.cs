/*
 * Defines the staff application service contract: paged staff listings carrying related records,
 * single reads by id, Guid-keyed lookup pages for app users and jobs, create, update and delete by
 * id, and bulk attachment creation.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Zaltavan.School.Attachments;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Staffs;

public interface IStaffAppService :
    IApplicationService
{
    Task<PagedResultDto<StaffWithNavigationPropertiesDto>> GetListAsync(GetStaffsInput input);

    /// <summary>
    /// Unlike GetAsync, returns the staff record together with its related navigation data.
    /// </summary>
    Task<StaffWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<StaffDto> GetAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid>>> GetAppUserLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetJobLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<StaffDto> CreateAsync(StaffCreateDto input);

    Task<StaffDto> UpdateAsync(Guid id, StaffUpdateDto input);

    Task<List<AttachmentDto>> CreateAttachmentsAsync(AttachmentCreateBulkDto input);
}

/*
 * Declares the ABP application-service contract for staff: paged listing, reads with or without
 * navigation properties, and create, update and delete by Guid id. It adds Excel download, bulk
 * deletes, a download token, bulk attachment creation, and app-user, job and staff lookups.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zaltavan.School.Attachments;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Staffs;

public interface IStaffsAppService : IApplicationService
{
    Task<PagedResultDto<StaffWithNavigationPropertiesDto>> GetListAsync(GetStaffsInput input);

    Task<StaffWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<StaffDto> GetAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid>>> GetAppUserLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetJobLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<StaffDto> CreateAsync(StaffCreateDto input);

    Task<StaffDto> UpdateAsync(Guid id, StaffUpdateDto input);
    /// <summary>
    /// Returns ABP IRemoteStreamContent, so the file is streamed back instead of sent as a DTO.
    /// </summary>
    Task<Volo.Abp.Content.IRemoteStreamContent> GetListAsExcelFileAsync(StaffExcelDownloadDto input);
    Task DeleteByIdsAsync(List<Guid> staffIds);
    /// <summary>
    /// Takes the list input type instead of ids, scoping deletion by list criteria.
    /// </summary>
    Task DeleteAllAsync(GetStaffsInput input);
    /// <summary>
    /// Takes no input and returns a DownloadTokenResultDto.
    /// </summary>
    Task<DownloadTokenResultDto> GetDownloadTokenAsync();
    /// <summary>
    /// Creates several attachments in one call and returns their AttachmentDto list.
    /// </summary>
    Task<List<AttachmentDto>> CreateAttachmentsAsync(AttachmentCreateBulkDto input);
    
    Task<PagedResultDto<LookupDto<Guid>>> GetStaffLookupAsync(LookupRequestDto input);
}

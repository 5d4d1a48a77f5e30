/*
 * Declares the attachment service contract: paged list, CRUD by id, an Excel export returned as
 * remote stream content, and a download-token request.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.School.Shared;
using Volo.Abp.Content;

namespace Zaltavan.School.Attachments
{
    public interface IAttachmentsAppService : IApplicationService
    {
        Task<PagedResultDto<AttachmentDto>> GetListAsync(GetAttachmentsInput input);

        Task<AttachmentDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<AttachmentDto> CreateAsync(AttachmentCreateDto input);

        Task<AttachmentDto> UpdateAsync(Guid id, AttachmentUpdateDto input);

        /// <summary>
        /// Uses its own AttachmentExcelDownloadDto, not GetAttachmentsInput, and returns an
        /// IRemoteStreamContent stream instead of a page.
        /// </summary>
        Task<IRemoteStreamContent> GetListAsExcelFileAsync(AttachmentExcelDownloadDto input);

        /// <summary>
        /// Takes no input.
        /// </summary>
        Task<DownloadTokenResultDto> GetDownloadTokenAsync();
    }
}

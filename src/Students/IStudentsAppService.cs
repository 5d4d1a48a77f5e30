/*
 * Declares the student application service: paged, filtered listing with navigation properties,
 * single reads, and create, update and delete by Guid id. It also declares lookups that return
 * Guid-keyed pages for picking related records. Other operations move files as remote streams,
 * export and import Excel, produce certificates and check class membership. It extends ABP's
 * IApplicationService.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;
using Zaltavan.School.Shared;
using Zaltavan.School.Attachments;

namespace Zaltavan.School.Students;

public interface IStudentsAppService : IApplicationService
{
    /// <summary>
    /// Returns the stored file as a remote stream; the counterpart upload below takes a raw stream
    /// and returns a descriptor for it.
    /// </summary>
    Task<IRemoteStreamContent> GetFileAsync(GetFileInput input);

    Task<AppFileDescriptorDto> UploadFileAsync(IRemoteStreamContent input);

    /// <summary>
    /// Returns one page plus a total count; each item carries the student with its related
    /// entities, while GetAsync returns the bare StudentDto.
    /// </summary>
    Task<PagedResultDto<StudentWithNavigationPropertiesDto>> GetListAsync(GetStudentsInput input);

    Task<StudentWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<StudentDto> GetAsync(Guid id);

    /// <summary>
    /// Every lookup here takes the same LookupRequestDto and returns a page of Guid-keyed entries
    /// for one related entity type.
    /// </summary>
    Task<PagedResultDto<LookupDto<Guid>>> GetAppUserLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetTermLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetGradeLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetClassLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetContactWayLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetSchoolUnitLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetAgeLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetSchoolGradeLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<StudentDto> CreateAsync(StudentCreateDto input);

    Task<StudentDto> UpdateAsync(Guid id, StudentUpdateDto input);

    Task<DownloadTokenResultDto> GetDownloadTokenAsync();

    Task<FileDto> GetListToExcelAsync(GetStudentsInput input);

    Task<FileDto> GetContactPersonListToExcelAsync(GetStudentsInput input);

    Task<StudentDto> GetByUserAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid>>> GetRoomLookupAsync(LookupRequestDto input);

    Task<string> GenerateSerialNumberAsync(Guid id);

    /// <summary>
    /// Returns the student-class record for the pair of ids, while IsInClassAsync below answers
    /// only yes or no.
    /// </summary>
    Task<StudentClassDto> GetStudentClassAsync(Guid studentId, Guid classId);

    Task<bool> IsInClassAsync(
        Guid studentId,
        Guid classId
    );
    Task<List<AttachmentDto>> CreateAttachmentsAsync(
        AttachmentCreateBulkDto input
    );
    
    Task<IRemoteStreamContent> GetImportStudentSampleExcelFileAsync(StudentExcelDownloadDto input);
    /// <summary>
    /// Both import methods report a count; one takes ready create DTOs, the other a stream input.
    /// </summary>
    Task<int> CreateByImportAsync(List<StudentCreateDto> input);
    Task<int> CreateByExcelImportAsync(ImportManyWithStreamInput input);

    Task<FileDto> GetStudentCertificatesAsync(GetStudentCertificatesInput input);
    Task<FileDto> CreateCertificateAsync(CreateCertificateInput input);
}

/*
 * Declares the asynchronous contract for managing students: paged listing with related data, two
 * Excel exports, reads by id or by user, lookup lists for linked entities, create, update and
 * delete, serial numbers, class membership checks and bulk attachment creation. Extending
 * IApplicationService lets ABP's conventions treat implementations as application services.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks; 
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.School.Attachments;

namespace Zaltavan.School.Students
{
    public interface IStudentAppService : IApplicationService
    {
        /// <summary>
        /// Returns one page of items together with the total count.
        /// </summary>
        Task<PagedResultDto<StudentWithNavigationPropertiesDto>> GetListAsync(GetStudentsInput input);

		Task<FileDto> GetListToExcelAsync(GetStudentsInput input);

		/// <summary>
		/// Takes the same filter input as GetListAsync.
		/// </summary>
		Task<FileDto> GetContactPersonListToExcelAsync(GetStudentsInput input);

		Task<StudentWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<StudentDto> GetAsync(Guid id);

        Task<StudentDto> GetByUserAsync(Guid id);

        Task<PagedResultDto<LookupDto<Guid?>>> GetAppUserLookupAsync(LookupRequestDto input);

		Task<PagedResultDto<LookupDto<Guid?>>> GetTermLookupAsync(LookupRequestDto input);

		Task<PagedResultDto<LookupDto<Guid?>>> GetGradeLookupAsync(LookupRequestDto input);

		Task<PagedResultDto<LookupDto<Guid?>>> GetClassLookupAsync(LookupRequestDto input);

		Task<PagedResultDto<LookupDto<Guid?>>> GetContactWayLookupAsync(LookupRequestDto input);

		Task<PagedResultDto<LookupDto<Guid?>>> GetSchoolUnitLookupAsync(LookupRequestDto input);

		/// <summary>
		/// Unlike the other lookups, room ids here are non-nullable.
		/// </summary>
		Task<PagedResultDto<LookupDto<Guid>>> GetRoomLookupAsync(LookupRequestDto input);

		Task DeleteAsync(Guid id);

		Task<StudentDto> CreateAsync(StudentCreateDto input);

		Task<StudentDto> UpdateAsync(Guid id, StudentUpdateDto input);

		Task<string> GenerateSerialNumberAsync(Guid id);

		Task<StudentClassDto> GetStudentClassAsync(Guid studentId, Guid classId);

		/// <summary>
		/// Returns only a yes/no answer, while GetStudentClassAsync takes the same ids and returns
		/// the record itself.
		/// </summary>
		Task<bool> IsInClassAsync(Guid studentId, Guid classId);
		/// <summary>
		/// Takes one bulk input and returns a list, so one call can create several attachments.
		/// </summary>
		Task<List<AttachmentDto>> CreateAttachmentsAsync(AttachmentCreateBulkDto input);
	}
}

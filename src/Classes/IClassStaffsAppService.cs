/*
 * Declares the navigation-aware class-staff contract. Lists and detail reads return
 * ClassStaffWithNavigationPropertiesDto, and class and staff lookups are added.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.School.Shared;

namespace Zaltavan.School.Classes
{
    public interface IClassStaffsAppService : IApplicationService
    {
        /// <summary>
        /// Takes the same GetClassStaffsInput as IClassStaffAppService.GetListAsync, but each item
        /// carries navigation properties.
        /// </summary>
        Task<PagedResultDto<ClassStaffWithNavigationPropertiesDto>> GetListAsync(GetClassStaffsInput input);

        Task<ClassStaffWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<ClassStaffDto> GetAsync(Guid id);

        /// <summary>
        /// Two independent Guid-keyed lookups, one over classes and one over staff.
        /// </summary>
        Task<PagedResultDto<LookupDto<Guid>>> GetClassLookupAsync(LookupRequestDto input);

        Task<PagedResultDto<LookupDto<Guid>>> GetStaffLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<ClassStaffDto> CreateAsync(ClassStaffCreateDto input);

        Task<ClassStaffDto> UpdateAsync(Guid id, ClassStaffUpdateDto input);
    }
}

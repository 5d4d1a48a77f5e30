/*
 * Declares a class-staff CRUD contract over plain ClassStaffDto. It shares its input, create and
 * update DTO types with IClassStaffsAppService.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Classes
{
    public interface IClassStaffAppService : IApplicationService
    {
        Task<PagedResultDto<ClassStaffDto>> GetListAsync(GetClassStaffsInput input);

        Task<ClassStaffDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<ClassStaffDto> CreateAsync(ClassStaffCreateDto input);

        Task<ClassStaffDto> UpdateAsync(Guid id, ClassStaffUpdateDto input);
    }
}

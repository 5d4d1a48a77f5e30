/*
 * Declares the class service contract. It has CRUD, navigation-property reads, and a
 * class-category lookup whose keys are nullable.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.School.Shared;

namespace Zaltavan.School.Classes
{
    public interface IClassesAppService : IApplicationService
    {
        Task<PagedResultDto<ClassWithNavigationPropertiesDto>> GetListAsync(GetClassesInput input);

        Task<ClassWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<ClassDto> GetAsync(Guid id);

        /// <summary>
        /// The lookup key type is Guid?, unlike the Guid keys used by the other lookups here, so
        /// entries may carry a null id.
        /// </summary>
        Task<PagedResultDto<LookupDto<Guid?>>> GetClassCategoryLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<ClassDto> CreateAsync(ClassCreateDto input);

        Task<ClassDto> UpdateAsync(Guid id, ClassUpdateDto input);
    }
}

/*
 * Declares the class-category service contract. It covers a paged list, a fetch by id, create,
 * update and delete, with no lookups or navigation DTOs.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Classes
{
    public interface IClassCategoriesAppService : IApplicationService
    {
        Task<PagedResultDto<ClassCategoryDto>> GetListAsync(GetClassCategoriesInput input);

        Task<ClassCategoryDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<ClassCategoryDto> CreateAsync(ClassCategoryCreateDto input);

        Task<ClassCategoryDto> UpdateAsync(Guid id, ClassCategoryUpdateDto input);
    }
}

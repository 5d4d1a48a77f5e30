/*
 * Declares the ABP application-service contract for pay unit categories: a paged list, a read by
 * Guid id, and create, update and delete, each returning PayUnitCategoryDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Salaries;

public interface IPayUnitCategoryAppService : IApplicationService
{
    Task<PagedResultDto<PayUnitCategoryDto>> GetListAsync(GetPayUnitCategoriesInput input);

    Task<PayUnitCategoryDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<PayUnitCategoryDto> CreateAsync(PayUnitCategoryCreateDto input);

    Task<PayUnitCategoryDto> UpdateAsync(Guid id, PayUnitCategoryUpdateDto input);
}

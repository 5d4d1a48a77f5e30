/*
 * Declares the contact-way service contract: paged listing, a fetch by id, create, update and
 * delete, using plain ContactWayDto throughout.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Contacts
{
    public interface IContactWayAppService : IApplicationService
    {
        Task<PagedResultDto<ContactWayDto>> GetListAsync(GetContactWaysInput input);

        Task<ContactWayDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<ContactWayDto> CreateAsync(ContactWayCreateDto input);

        Task<ContactWayDto> UpdateAsync(Guid id, ContactWayUpdateDto input);
    }
}

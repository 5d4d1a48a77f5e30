/*
 * Declares the ABP application-service contract for rooms: paged listing, a file export of that
 * list, reads with or without navigation properties, and create, update and delete by Guid id,
 * plus a building lookup.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Rooms;

public interface IRoomsAppService : IApplicationService
{
    Task<PagedResultDto<RoomWithNavigationPropertiesDto>> GetListAsync(GetRoomsInput input);

    /// <summary>
    /// Takes the same GetRoomsInput as GetListAsync but returns a FileDto.
    /// </summary>
    Task<FileDto> GetListToExcelAsync(GetRoomsInput input);

    Task<RoomWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<RoomDto> GetAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid>>> GetBuildingLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<RoomDto> CreateAsync(RoomCreateDto input);

    Task<RoomDto> UpdateAsync(Guid id, RoomUpdateDto input);
}

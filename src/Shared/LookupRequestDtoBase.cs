/*
 * Lookup request with an optional filter string, paged through PagedResultRequestDto.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Shared;

public abstract class LookupRequestDtoBase : PagedResultRequestDto
{
    public string? Filter { get; set; }
    
    public LookupRequestDtoBase()
    {
        // Defaults the page size to MaxMaxResultCount, so a lookup asks for the largest page
        // allowed unless the caller sets a smaller one.
        MaxResultCount = MaxMaxResultCount;
    }
}

/*
 * Bundles a staff record with its optional identity user and job.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Identity;

namespace Zaltavan.School.Staffs;

public abstract class StaffWithNavigationPropertiesDtoBase
{
    public StaffDto Staff { get; set; } = null!;

    public IdentityUserDto? AppUser { get; set; }

    public JobDto? Job { get; set; }
}

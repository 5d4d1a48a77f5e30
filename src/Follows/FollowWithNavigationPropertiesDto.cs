/*
 * Bundles a follow-up with its way, status and student DTOs and with two users from ABP Identity.
 */
using Zaltavan.School.Students;
using Volo.Abp.Identity;

namespace Zaltavan.School.Follows
{
    public class FollowWithNavigationPropertiesDto
    {
        public FollowDto Follow { get; set; } = null!;
        
        public FollowUpWayDto FollowUpWay { get; set; } = null!;
        
        public FollowStatusDto FollowStatus { get; set; } = null!;
        
        public StudentDto Student { get; set; } = null!;
        
        /// <summary>
        /// Only AppUser is declared nullable. Creator and the other properties use null!, which
        /// still leaves them null until set.
        /// </summary>
        public IdentityUserDto? AppUser { get; set; }
        public IdentityUserDto Creator { get; set; } = null!;
    }

}

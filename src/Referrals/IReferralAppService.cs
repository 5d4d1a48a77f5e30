/*
 * Declares the ABP application-service contract for referrals: paged listing, single reads with or
 * without navigation properties, and create, update and delete by Guid id. It adds a settlement
 * summary and paged lookups for students, app users and referral categories.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Referrals;

public interface IReferralAppService : IApplicationService
{
    Task<PagedResultDto<ReferralWithNavigationPropertiesDto>> GetListAsync(GetReferralsInput input);

    /// <summary>
    /// Takes the same GetReferralsInput type as GetListAsync, so a summary can be requested with
    /// the same criteria used for the list.
    /// </summary>
    Task<ReferralSettlementSummaryDto> GetSettlementSummaryAsync(GetReferralsInput input);

    Task<ReferralWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<ReferralDto> GetAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid>>> GetStudentLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetAppUserLookupAsync(LookupRequestDto input);

    /// <summary>
    /// Unlike the student and app-user lookups, this one takes a ReferralCategoryLookupRequestDto.
    /// </summary>
    Task<PagedResultDto<LookupDto<Guid>>> GetReferralCategoryLookupAsync(ReferralCategoryLookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<ReferralDto> CreateAsync(ReferralCreateDto input);

    Task<ReferralDto> UpdateAsync(Guid id, ReferralUpdateDto input);
}

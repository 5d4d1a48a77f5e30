/*
 * Declares the ABP application-service contract for referral settlements: paged listing, an export
 * of the same filtered list, single reads with or without navigation properties, and create,
 * update and delete by Guid id, plus a paged referral lookup.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Referrals;

public interface IReferralSettlementAppService : IApplicationService
{
    Task<PagedResultDto<ReferralSettlementWithNavigationPropertiesDto>> GetListAsync(GetReferralSettlementsInput input);

    /// <summary>
    /// Takes the list input and returns a FileDto instead of rows.
    /// </summary>
    Task<FileDto> GetListToExcelAsync(GetReferralSettlementsInput input);

    Task<ReferralSettlementWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<ReferralSettlementDto> GetAsync(Guid id);

    /// <summary>
    /// Lookup keys here are nullable Guid, unlike the plain Guid keys used by most other lookups.
    /// </summary>
    Task<PagedResultDto<LookupDto<Guid?>>> GetReferralLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<ReferralSettlementDto> CreateAsync(ReferralSettlementCreateDto input);

    Task<ReferralSettlementDto> UpdateAsync(Guid id, ReferralSettlementUpdateDto input);
}

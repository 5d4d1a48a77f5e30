/*
 * Declares the ABP application-service contract for referral settlement notes: paged listing,
 * reads with or without navigation properties, and create, update and delete by Guid id, plus a
 * lookup of referral settlements.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Referrals;

public interface IReferralSettlementNoteAppService : IApplicationService
{
    Task<PagedResultDto<ReferralSettlementNoteWithNavigationPropertiesDto>> GetListAsync(GetReferralSettlementNotesInput input);

    Task<ReferralSettlementNoteWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<ReferralSettlementNoteDto> GetAsync(Guid id);

    /// <summary>
    /// Shared resolves to Zaltavan.School.Shared through the enclosing namespace, since this file
    /// has no using for it; lookup keys are nullable Guid.
    /// </summary>
    Task<PagedResultDto<Shared.LookupDto<Guid?>>> GetReferralSettlementLookupAsync(Shared.LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<ReferralSettlementNoteDto> CreateAsync(ReferralSettlementNoteCreateDto input);

    Task<ReferralSettlementNoteDto> UpdateAsync(Guid id, ReferralSettlementNoteUpdateDto input);
}

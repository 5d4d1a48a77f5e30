/*
 * Output shape of a settlement note, with Id and audit fields inherited from
 * AuditedEntityDto<Guid>.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Referrals;

public class ReferralSettlementNoteDto : AuditedEntityDto<Guid>
{
    public string Note { get; set; } = null!;
    public Guid? ReferralSettlementId { get; set; }
}

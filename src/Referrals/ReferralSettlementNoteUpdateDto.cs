/*
 * Input for updating a settlement note, with the same required, 256-char rule on Note as at
 * creation.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Referrals;

public class ReferralSettlementNoteUpdateDto
{
    [Required]
    [StringLength(256)]
    public string Note { get; set; } = null!;
    public Guid? ReferralSettlementId { get; set; }
}

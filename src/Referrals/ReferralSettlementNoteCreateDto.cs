/*
 * Input for creating a settlement note: a required note of up to 256 chars and an optional
 * settlement id.
 */
using System;
using Volo.Abp.Application.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Referrals;

public class ReferralSettlementNoteCreateDto
{
    [Required]
    [StringLength(256)]
    public string Note { get; set; } = null!;
    public Guid? ReferralSettlementId { get; set; }
}

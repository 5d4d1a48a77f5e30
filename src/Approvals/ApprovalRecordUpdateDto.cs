/*
 * Update input for an approval record with the same fields and limits as the create input, and no
 * concurrency stamp.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;
using System;

namespace Zaltavan.School.Approvals;

public class ApprovalRecordUpdateDto 
{
    [StringLength(128)]
    public string? Record { get; set; }

    [StringLength(128)]
    public string? Comment { get; set; }

    [Required]
    public Guid ApprovalId { get; set; }

    public Guid ApproverId { get; set; }
}

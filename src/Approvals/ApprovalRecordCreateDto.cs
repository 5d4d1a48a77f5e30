/*
 * Create input for an approval record, linking record and comment text to an approval and an
 * approver.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Approvals;

public class ApprovalRecordCreateDto
{
    [StringLength(128)]
    public string? Record { get; set; }

    [StringLength(128)]
    public string? Comment { get; set; }
    [Required]
    public Guid ApprovalId { get; set; }

    public Guid ApproverId { get; set; }
}

/*
 * Paged, sorted query for approval records, filtering by free text, record, comment, or the
 * approval or approver Guid.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Approvals;

public class GetApprovalRecordsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Record { get; set; }
    public string? Comment { get; set; }
    public Guid? ApprovalId { get; set; }
    public Guid? ApproverId { get; set; }
}

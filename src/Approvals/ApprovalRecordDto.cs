/*
 * Read model for an approval record: Id and audit fields from AuditedEntityDto, plus the two
 * linked Guids.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Approvals;

public class ApprovalRecordDto : AuditedEntityDto<Guid>
{
    public string? Record { get; set; }

    public string? Comment { get; set; }

    public Guid ApprovalId { get; set; }

    public Guid ApproverId { get; set; }
}

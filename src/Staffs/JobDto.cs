/*
 * Output shape of a job, keyed by Guid, with audit fields from AuditedEntityDto.
 */
using System;
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Staffs;

public class JobDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public string? DisplayName { get; set; }
    public string? Description { get; set; }
    public int DisplayOrder { get; set; }
}

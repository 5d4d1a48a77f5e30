/*
 * Output shape of a school unit, keyed by Guid, with audit fields inherited from AuditedEntityDto.
 */
using System;
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Schools;

public class SchoolUnitDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public string? FullName { get; set; }
    public string? Description { get; set; }
    public int DisplayOrder { get; set; }
}

/*
 * Paging and sorting request for groups, with optional type, device id and group id list filters.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.SenseTime;

public class GetGroupsInput : PagedAndSortedResultRequestDto
{
    public int? Type { get; set; }
    public long? DeviceId { get; set; }
    public List<long>? GroupIds { get; set; }
}

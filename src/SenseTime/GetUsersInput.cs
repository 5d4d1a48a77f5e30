/*
 * Paging and sorting request for users, with optional filters by type, name, job number, IC number
 * or id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.SenseTime;

public class GetUsersInput : PagedAndSortedResultRequestDto
{
    public int? Type { get; set; }

    public string? Name { get; set; }

    public string? JobNumber { get; set; }

    public string? ICNumber { get; set; }

    public long? Id { get; set; }
}

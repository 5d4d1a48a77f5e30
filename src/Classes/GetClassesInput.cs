using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Classes;

/// <summary>
/// Paged search over classes; a null filter leaves the result unrestricted.
/// </summary>
public class GetClassesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }
    public string? Name { get; set; }
    public string? Code { get; set; }
    public string? DisplayName { get; set; }
    public string? Description { get; set; }
    public bool? IsActive { get; set; }
    public int? DisplayOrderMin { get; set; }
    public int? DisplayOrderMax { get; set; }
    public Guid? ClassCategoryId { get; set; }
}

/*
 * Bundles a staff pay structure with its staff member, its pay structure and its salaries.
 */
using Zaltavan.School.Salaries;
using System.Collections.Generic;

namespace Zaltavan.School.Staffs;

public class StaffPayStructureWithNavigationPropertiesDto
{
    public StaffPayStructureDto StaffPayStructure { get; set; } = null!;
    public StaffDto Staff { get; set; } = null!;
    public PayStructureDto PayStructure { get; set; } = null!;

    /// <summary>
    /// Has no initializer, so it stays null until assigned.
    /// </summary>
    public List<SalaryDto> Salaries { get; set; }
}

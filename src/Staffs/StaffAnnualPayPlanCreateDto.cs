/*
 * Input linking a staff member to a fiscal year and a pay structure, all by Guid.
 */
using System;
using Zaltavan.School.Staffs;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Staffs;

public class StaffAnnualPayPlanCreateDto
{
    public Guid StaffId { get; set; }
    public Guid FiscalYearId { get; set; }
    public Guid PayStructureId { get; set; }
}

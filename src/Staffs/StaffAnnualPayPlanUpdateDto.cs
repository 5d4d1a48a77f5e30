/*
 * Update input carrying only the staff and fiscal year ids.
 */
using System;
using Zaltavan.School.Staffs;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Staffs;

public class StaffAnnualPayPlanUpdateDto
{
    public Guid StaffId { get; set; }
    public Guid FiscalYearId { get; set; }
}

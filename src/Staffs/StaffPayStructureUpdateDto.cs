/*
 * Input for updating a staff pay structure, with the same fields as StaffPayStructureCreateDto.
 * The begin and end dates are marked required, while the paid time and salary date may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Staffs;

public class StaffPayStructureUpdateDto
{
    [Required]
    public DateTime BeginDate { get; set; }
    [Required]
    public DateTime EndDate { get; set; }
    public decimal EstimatedCost { get; set; }
    public bool IsPaid { get; set; }
    public DateTime? PaidTime { get; set; }
    public DateTime? SalaryDate { get; set; }
    public decimal ActualCost { get; set; }
    public decimal CurrentCost { get; set; }
    public bool LockCurrentCost { get; set; }
    public Guid StaffId { get; set; }
    public Guid PayStructureId { get; set; }
}

/*
 * One staff row for a spreadsheet: the scalar staff fields, without the id, audit fields, or user
 * and job links. Gender is a non-nullable enum.
 */
using System;
using Zaltavan.School.Common;

namespace Zaltavan.School.Staffs;

public abstract class StaffExcelDtoBase
{
    public string? Name { get; set; }

    public string? Surname { get; set; }

    public string? FullName { get; set; }

    public string? SerialNumber { get; set; }

    public Gender Gender { get; set; }

    public string? PhoneNumber { get; set; }

    public string? IDNumber { get; set; }

    public DateTime? OnboardDate { get; set; }

    public DateTime? DepartureDate { get; set; }

    public bool IsQuit { get; set; }
}

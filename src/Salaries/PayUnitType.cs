namespace Zaltavan.School.Salaries;

/// <summary>
/// 工资单位类型
/// </summary>
public enum PayUnitType
{
    Earning,
    Deduction
}

namespace Zaltavan.School.Approvals;

/// <summary>
/// 离校类型
/// </summary>
public enum LeaveSchoolType
{
    Graduation,
    Transfer,
    Withdrawal
}

namespace Zaltavan.School.Approvals;

/// <summary>
/// 证书类型
/// </summary>
public enum CertificateType
{
    Graduation,
    Completion,
    Withdrawal
}

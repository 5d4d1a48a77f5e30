/*
 * Constant names that identify this module as a remote service, in capitalised and lower-case
 * forms.
 */
namespace Zaltavan.School;

public class SchoolRemoteServiceConsts
{
    public const string RemoteServiceName = "School";
    public const string ModuleName = "school";
}

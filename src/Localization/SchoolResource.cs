namespace Zaltavan.School.Localization;

/// <summary>
/// The localization resource of School. Its texts are in SchoolResource.resx beside it.
/// </summary>
public class SchoolResource
{
}

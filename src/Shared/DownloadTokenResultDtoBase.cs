/*
 * Base for results that hand back a download token string.
 */
namespace Zaltavan.School.Shared;

public abstract class DownloadTokenResultDtoBase
{
    public string? Token { get; set; }
}

/*
 * Carries a downloadable file's name, MIME type and bytes; ExtensibleObject lets extra properties
 * travel with it.
 */
using Volo.Abp.ObjectExtending;

namespace Zaltavan.School.Shared;

public class FileDownloadDto : ExtensibleObject
{
    public string? FileName { get; set; }
    public string? MimeType { get; set; }
    public byte[]? Content { get; set; }
}

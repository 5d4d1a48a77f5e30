/*
 * Request for one file by Guid id, with an optional download token.
 */
using System;

namespace Zaltavan.School.Shared;

public class GetFileInput
{
    public string? DownloadToken { get; set; }

    public Guid FileId { get; set; }
}

/*
 * Describes a file by name, type and token, with optional content bytes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Shared;

public class FileDto
{
    [Required]
    public string FileName { get; set; } = null!;

    [Required]
    public string FileType { get; set; } = null!;

    [Required]
    public string FileToken { get; set; } = null!;

    public byte[]? FileContent { get; set; }

    public FileDto()
    {
    }

    /// <summary>
    /// Generates a fresh token as a Guid in "N" format, which is 32 hex digits with no hyphens, so
    /// each instance built here gets its own token.
    /// </summary>
    public FileDto(string fileName, string fileType)
    {
        FileName = fileName;
        FileType = fileType;
        FileToken = Guid.NewGuid().ToString("N");
    }
}

/*
 * Describes a stored file by Guid id, name and MIME type.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Shared;

public class AppFileDescriptorDto : EntityDto<Guid>
{
    public string? Name { get; set; }

    public string? MimeType { get; set; }
}

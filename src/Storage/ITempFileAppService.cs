/*
 * Declares an ABP application service that turns a FileDto into content, either as bytes in a
 * FileDownloadDto or as RemoteStreamContent.
 */
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace Zaltavan.School.Storage;

public interface ITempFileAppService : IApplicationService
{
    Task<FileDownloadDto> GetFileWithBytesAsync(FileDto file);

    Task<RemoteStreamContent> GetFileWithStreamAsync(FileDto file);   
}

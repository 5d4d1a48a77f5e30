/*
 * Declares an ABP application-service contract whose four calls return raw JsonDocument results
 * instead of typed DTOs.
 */
using System.Text.Json;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.SenseTime;

public interface ISenseLinkAppService : IApplicationService
{
    /// <summary>
    /// JsonDocument is IDisposable, so each result should be disposed by its caller.
    /// </summary>
    Task<JsonDocument> GetCompanyInfoAsync();

    Task<JsonDocument> GetUsersAsync(GetUsersInput input);

    Task<JsonDocument> MoveInBlackAsync(MoveInBlackInput input);

    Task<JsonDocument> GetGroupsAsync(GetGroupsInput input);
}

/*
 * Declares one service operation that lists the tags for an entity type given as a string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zaltavan.School.Tags;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Tags
{
    public interface ITagAppService :IApplicationService
    {
        Task<List<EntityTypeTagDto>> GetAllEntityTypeTagsAsync(string entityType);
    }
}

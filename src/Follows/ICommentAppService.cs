/*
 * Declares the comment service contract. It has CRUD, navigation-property reads and a follow
 * lookup.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.School.Shared;

namespace Zaltavan.School.Follows
{
    public interface ICommentAppService : IApplicationService
    {
        Task<PagedResultDto<CommentWithNavigationPropertiesDto>> GetListAsync(GetCommentsInput input);

        Task<CommentWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<CommentDto> GetAsync(Guid id);

        /// <summary>
        /// The lookup is keyed by Guid?, so an entry's id may be null.
        /// </summary>
        Task<PagedResultDto<LookupDto<Guid?>>> GetFollowLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<CommentDto> CreateAsync(CommentCreateDto input);

        Task<CommentDto> UpdateAsync(Guid id, CommentUpdateDto input);
    }
}

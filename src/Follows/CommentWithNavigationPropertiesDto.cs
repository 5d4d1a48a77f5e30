/*
 * Pairs a comment with its follow DTO; both stay null until assigned.
 */
namespace Zaltavan.School.Follows
{
    public class CommentWithNavigationPropertiesDto
    {
        public CommentDto Comment { get; set; } = null!;
        
        public FollowDto Follow { get; set; } = null!;
        
    }

}

/*
 * Names one user and the group ids for the move; the constructor starts GroupIds as an empty list.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.SenseTime;

public class MoveInBlackInput
{
    public long UserId { get; set; }
    
    public List<long> GroupIds { get; set; }

    public MoveInBlackInput()
    {
        GroupIds = new List<long>();
    }
}

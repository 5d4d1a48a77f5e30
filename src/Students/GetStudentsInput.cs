/*
 * Student list input made of all the base filters plus an optional tag id.
 */
using System;

namespace Zaltavan.School.Students;

public class GetStudentsInput : GetStudentsInputBase
{
    public Guid? TagId { get; set; }
}

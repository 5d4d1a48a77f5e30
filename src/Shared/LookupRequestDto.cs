/*
 * Concrete lookup request; it inherits the filter and the paging default.
 */
namespace Zaltavan.School.Shared;

public class LookupRequestDto : LookupRequestDtoBase
{
}

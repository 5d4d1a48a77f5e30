/*
 * Concrete id and display-name pair, generic over the key type.
 */
namespace Zaltavan.School.Shared;

public class LookupDto<TKey> : LookupDtoBase<TKey>
{
}

/*
 * Base pair of a key of type TKey and a display name.
 */
namespace Zaltavan.School.Shared;

public abstract class LookupDtoBase<TKey>
{
    public TKey Id { get; set; } = default!;

    public string DisplayName { get; set; } = default!;
}

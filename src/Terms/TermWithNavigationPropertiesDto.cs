/*
 * Term output paired with its measure unit, which may be null.
 */
namespace Zaltavan.School.Terms;

public class TermWithNavigationPropertiesDto
{
    public TermDto Term { get; set; } = null!;
    

    public TermMeasureUnitDto? TermMeasureUnit { get; set; }
}

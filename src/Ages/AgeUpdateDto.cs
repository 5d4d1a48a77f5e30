/*
 * Update input for an age; fields and rules come from AgeUpdateDtoBase.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Ages;

public class AgeUpdateDto : AgeUpdateDtoBase
{
}

/*
 * Create input for an age; fields and validation live in AgeCreateDtoBase.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Ages;

public class AgeCreateDto : AgeCreateDtoBase
{
}

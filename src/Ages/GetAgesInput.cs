/*
 * Query input for listing ages; its filters come from GetAgesInputBase.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Ages;

public class GetAgesInput : GetAgesInputBase
{
}

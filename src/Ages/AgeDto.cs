/*
 * Read model returned for an age; its shape comes from AgeDtoBase.
 */
namespace Zaltavan.School.Ages;

public class AgeDto : AgeDtoBase
{
    
}

/*
 * Concrete token result; it adds nothing to the Token it inherits.
 */
namespace Zaltavan.School.Shared;

public class DownloadTokenResultDto : DownloadTokenResultDtoBase
{
   
}

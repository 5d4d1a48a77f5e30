/*
 * Response that wraps a single download token string.
 */
namespace Zaltavan.School.Students
{
    public class StudentExcelDownloadDto
    {
        public string DownloadToken { get; set; }
    }
}

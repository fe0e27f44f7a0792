/*
 * Returns a single token string that a later download can use.
 */
namespace Jalrinix.SparePartManagement.Shared
{
    public class DownloadTokenResultDto
    {
        public string Token { get; set; }
    }
}

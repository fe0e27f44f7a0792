/*
 * Holds the same four attachment fields as RequestFormAttachmentCreateDto, one for one.
 */
namespace Jalrinix.SparePartManagement.RequestForms;

public class RequestFormAttachmentDto
{
    public string FileName { get; set; }
    public string FileToken { get; set; }
    public int FileSize { get; set; }
    public string FileType { get; set; }
}

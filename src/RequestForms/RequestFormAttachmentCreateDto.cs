/*
 * Describes one entry in RequestFormCreateDto.Attachments: file name, token, size and type.
 */
namespace Jalrinix.SparePartManagement.RequestForms;

public class RequestFormAttachmentCreateDto
{
    public string FileName { get; set; }
    public string FileToken { get; set; }
    public int FileSize { get; set; }
    public string FileType { get; set; }
}

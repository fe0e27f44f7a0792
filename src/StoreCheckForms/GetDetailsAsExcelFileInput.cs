/*
 * Carries only a download token for the check-form details Excel file.
 */
namespace Jalrinix.SparePartManagement.StoreCheckForms;

public class GetDetailsAsExcelFileInput
{
    public string DownloadToken { get; set; }
}

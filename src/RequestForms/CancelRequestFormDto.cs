using System;
using System.ComponentModel.DataAnnotations;
namespace Jalrinix.SparePartManagement.RequestForms;
/// <summary>
/// 取消物资申请
/// </summary>
public class CancelRequestFormDto
{
    /// <summary>
    /// 物资申请Id
    /// </summary>
    public Guid RequestFormId { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required(ErrorMessage = "请输入备注信息")]
    public string Remark { get; set; }
}

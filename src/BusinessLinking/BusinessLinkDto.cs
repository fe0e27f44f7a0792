using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.BusinessLinking;

/// <summary>
/// Each row links an entity to a business document; both ids are strings, so they can hold keys of
/// any form.
/// </summary>
public class BusinessLinkDto : AuditedEntityDto<Guid>
{

    /// <summary>
    /// 实体Id
    /// </summary>
    public string EntityId { get; set; }

    /// <summary>
    /// 实体类型
    /// </summary>
    public BusinessLinkBusinessType EntityType { get; set; }

    /// <summary>
    /// 实体名称
    /// </summary>
 
    public string EntityName { get; set; }

    /// <summary>
    /// 实体标题
    /// </summary>
 
    public string EntityTitle { get; set; }

    /// <summary>
    /// 业务Id
    /// </summary>
    public string BusinessId { get; set; }

    /// <summary>
    /// 业务类型
    /// </summary>
    public BusinessLinkBusinessType BusinessType { get; set; }

    /// <summary>
    /// 业务标题
    /// </summary>
    public string BusinessTitle { get; set; }

    /// <summary>
    /// 业务编码
    /// </summary>
    
    public string BusinessCode { get; set; }

    /// <summary>
    /// 业务名称
    /// </summary>
    public string BusinessName { get; set; }
}

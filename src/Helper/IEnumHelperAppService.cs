/*
 * Declares one service call that returns EnumDto, whose four read-only properties each describe
 * one enum type. Each getter calls GetDesc on every read, so the lists are rebuilt by reflection
 * each time and nothing is cached.
 */
using System.Collections.Generic;
using Jalrinix.SparePartManagement.Products;
using Jalrinix.SparePartManagement.RequestForms;
using Jalrinix.SparePartManagement.StoreForms;
using Jalrinix.SparePartManagement.StoreRooms;
using Volo.Abp.Application.Services;
using Volo.Abp.DependencyInjection;

namespace Jalrinix.SparePartManagement.Helper;

public interface IEnumHelperAppService: IApplicationService
{
    EnumDto GetEnums();
    
}

public class EnumDto
{
    /// <summary>
    /// 保修类型
    /// </summary>
    public IList<EnumDesc> WarrantyTypes
    {
        get
        {
            // Inside typeof, WarrantyTypes names the enum type and not this property of the same
            // name; the other three getters rely on the same rule.
            return typeof(WarrantyTypes).GetDesc();
        }
    }
    
    /// <summary>
    /// 申领单类型
    /// </summary>
    public IList<EnumDesc> RequestFormType
    {
        get
        {
            return typeof(RequestFormType).GetDesc();
        }
    }

    /// <summary>
    /// 出入库单类型
    /// </summary>
    public IList<EnumDesc> StoreFormType
    {
        get
        {
            return typeof(StoreFormType).GetDesc();
        }
    }
    
    /// <summary>
    /// 材料类型
    /// </summary>
    public IList<EnumDesc> ProductCategoryEnum
    {
        get
        {
            return typeof(ProductCategoryEnum).GetDesc();
        }
    }
}

/*
 * Tests the enum lists that two EnumHelper classes build, told apart by the aliases, and the
 * EnumDto and StatisticEnumDtos objects that expose them. Each item carries the member's int
 * Value, its Name and its Description text as Desc.
 */
using System;
using System.Linq;
using Jalrinix.SparePartManagement.Helper;
using Jalrinix.SparePartManagement.RequestForms;
using Jalrinix.SparePartManagement.StoreStatistic;
using Xunit;
using HelperEnums = Jalrinix.SparePartManagement.Helper.EnumHelper;
using StatisticEnums = Jalrinix.SparePartManagement.StoreStatistic.EnumHelper;

namespace Jalrinix.SparePartManagement;

public class EnumListTests
{
    [Fact]
    public void EnumDto_lists_value_name_and_description_of_each_member()
    {
        var enums = new EnumDto();
        // Single also asserts that the name occurs once. Value is the member's int cast, here 4.
        var type = enums.RequestFormType.Single(e => e.Name == nameof(RequestFormType.危险物品领用申请));
        Assert.Equal((int)RequestFormType.危险物品领用申请, type.Value);
        Assert.Equal("危险物品领用申请", type.Desc);
        // Items follow the declaration order: Day, Month, Year.
        Assert.Equal(new[] { "天", "月", "年" }, enums.WarrantyTypes.Select(e => e.Desc));
        Assert.Contains(enums.StoreFormType, e => e.Name == "OutStore" && e.Desc == "出库");
        Assert.Contains(enums.ProductCategoryEnum, e => e.Name == "手持品仓库" && e.Desc == "手持品仓库");
        Assert.All(enums.RequestFormType.Concat(enums.StoreFormType).Concat(enums.ProductCategoryEnum), e => Assert.NotEmpty(e.Desc));
    }

    [Fact]
    public void StatisticEnumDtos_lists_statistic_types_and_directions()
    {
        var enums = new StatisticEnumDtos();
        Assert.Equal(new[] { "Day:日", "Month:月", "Year:年" }, enums.StoreStatistis.Select(e => e.Name + ":" + e.Desc));
        // DirectionEnum has the values 0 to 2, and the member at index 2 describes as 出库.
        Assert.Equal(new[] { 0, 1, 2 }, enums.DirectionEnum.Select(e => e.Value));
        Assert.Equal("出库", enums.DirectionEnum[2].Desc);
    }

    [Fact]
    public void GetDesc_of_a_type_that_is_not_an_enum_is_empty()
    {
        Assert.Empty(HelperEnums.GetDesc(typeof(string)));
        Assert.Empty(StatisticEnums.GetDesc(typeof(EnumDto)));
    }

    [Fact]
    public void A_member_without_description_lists_an_empty_text()
    {
        // RequestFormState and RequestFormPriority have no Description, so every item's Desc is
        // the empty string, while GetDescData gives null for the same case.
        Assert.All(HelperEnums.GetDesc(typeof(RequestFormState)), e => Assert.Equal("", e.Desc));
        Assert.All(StatisticEnums.GetDesc(typeof(RequestFormPriority)), e => Assert.Equal("", e.Desc));
    }

    [Fact]
    public void GetDescData_gives_the_text_and_null_where_there_is_none()
    {
        Assert.Equal("入库", HelperEnums.GetDescData(DirectionEnum.InStore));
        Assert.Equal("月", StatisticEnums.GetDescData(StatisticTypeEnum.Month));
        Assert.Null(HelperEnums.GetDescData(RequestFormState.Draft));
        // 3 names no DirectionEnum member, whose values stop at 2, so no text is found.
        Assert.Null(StatisticEnums.GetDescData((DirectionEnum)3));
    }
}

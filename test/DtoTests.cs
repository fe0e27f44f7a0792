/*
 * Tests the module's DTOs through their public members only: description texts, expiry
 * classification, workflow keys, year-based export ranges, paging defaults, cache keys, result
 * objects and annotation validation. Each test builds DTOs directly, without an application or a
 * container. Some tests read or reset the static paging limits of LimitedResultRequestDto.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Jalrinix.SparePartManagement.DirectScraps;
using Jalrinix.SparePartManagement.Exports;
using Jalrinix.SparePartManagement.ProductCategories;
using Jalrinix.SparePartManagement.Products.Dtos;
using Jalrinix.SparePartManagement.ProductSkus;
using Jalrinix.SparePartManagement.RequestForms;
using Jalrinix.SparePartManagement.Scrap;
using Jalrinix.SparePartManagement.Settings;
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.StoreForms;
using Jalrinix.SparePartManagement.StoreRoomAreas;
using Jalrinix.SparePartManagement.StoreRooms;
using Jalrinix.SparePartManagement.Tags;
using Jalrinix.SparePartManagement.Workflows;
using Volo.Abp.Application.Dtos;
using Xunit;

// Request DTOs share static paging limits, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jalrinix.SparePartManagement;

public class DtoTests
{
    /// <summary>
    /// Validates every property attribute, not just Required, because validateAllProperties is
    /// true; IValidatableObject.Validate runs only once those attribute checks pass.
    /// </summary>
    private static List<ValidationResult> Validate(object dto)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, true);
        return results;
    }

    [Fact]
    public void Output_dtos_describe_their_status()
    {
        Assert.Equal("已通过", new DirectScrapsDto { FlowStatus = FlowStatus.Approved }.FlowStatusDes);
        Assert.Equal("已驳回", new DirectScrapsCreateItemEntityDto { FlowStatus = FlowStatus.Rejected }.FlowStatusDesc);
        Assert.Equal("手持品仓库", new ProductCategoryDto { CategoryType = ProductCategoryEnum.手持品仓库 }.CategoryTypeDesc);
        // A fresh DTO describes as 备品备件, the ProductCategory2 text, rather than 全部 of the zero
        // member All, and 99, which names no member, gives --.
        Assert.Equal("备品备件", new ProductCategoryDto().CategoryTypeDesc);
        Assert.Equal("--", new ProductCategoryDto { CategoryType = (ProductCategoryEnum)99 }.CategoryTypeDesc);
        Assert.Equal("临期", new ProductSkuDto { ExpiredStatus = ExpiredEnum.临期 }.ExpiredStatusDesc);
        // A fresh SKU describes its expiry as empty text, not as 已过期, the text of the zero member.
        Assert.Equal("", new ProductSkuDto().ExpiredStatusDesc);
    }

    /// <summary>
    /// Each row gives the expiry day, the close day and the current day, all in March 2026. Expiry
    /// 10 with close 15 and now 5 is 临期; with now 12 it is 已过期; expiry 20, after close 15, is 远期.
    /// </summary>
    [Theory]
    [InlineData(10, 15, 5, ExpiredEnum.临期)]
    [InlineData(10, 15, 12, ExpiredEnum.已过期)]
    [InlineData(15, 15, 20, ExpiredEnum.远期)]
    [InlineData(20, 15, 5, ExpiredEnum.远期)]
    public void SetExpired_gives_the_status_of_the_batch(int expiryDay, int closeDay, int nowDay, ExpiredEnum expected)
    {
        var sku = new ProductSkuDto { ExpiredTime = new DateTime(2026, 3, expiryDay) };
        sku.SetExpired(new DateTime(2026, 3, closeDay), new DateTime(2026, 3, nowDay));
        Assert.Equal(expected, sku.ExpiredStatus);
    }

    [Fact]
    public void SetExpired_without_expiry_time_keeps_the_status()
    {
        // With no ExpiredTime set, SetExpired leaves the status as it was, here 远期.
        var sku = new ProductSkuDto { ExpiredStatus = ExpiredEnum.远期 };
        sku.SetExpired(new DateTime(2026, 3, 15), new DateTime(2026, 3, 20));
        Assert.Equal(ExpiredEnum.远期, sku.ExpiredStatus);
    }

    [Fact]
    public void Workflow_keys_match_the_workflow_definitions()
    {
        // Each request type maps to its WorkflowDefinitions key, and 退库申请 gets an empty key.
        Assert.Equal(WorkflowDefinitions.Request, RequestFormType.出库申请.GetWorkflowBusinessType());
        Assert.Equal(WorkflowDefinitions.Move, RequestFormType.移库申请.GetWorkflowBusinessType());
        Assert.Equal(WorkflowDefinitions.Plan, RequestFormType.盘点计划.GetWorkflowBusinessType());
        Assert.Equal(WorkflowDefinitions.Purchase, RequestFormType.领用.GetWorkflowBusinessType());
        Assert.Equal(WorkflowDefinitions.DangerouseApply, RequestFormType.危险物品领用申请.GetWorkflowBusinessType());
        Assert.Equal(WorkflowDefinitions.ERP, RequestFormType.ERP出库申请.GetWorkflowBusinessType());
        Assert.Equal("", RequestFormType.退库申请.GetWorkflowBusinessType());
    }

    [Fact]
    public void Workflow_settings_keep_their_fixed_keys()
    {
        var settings = new SparePartWorkflowSettingDto[] { new Check(), new Request(), new Plan(), new Purchase(), new Move() };
        var keys = new[] { WorkflowDefinitions.Check, WorkflowDefinitions.Request, WorkflowDefinitions.Plan, WorkflowDefinitions.Purchase, WorkflowDefinitions.Move };
        for (var i = 0; i < settings.Length; i++)
        {
            // Assigning both properties does not change BusinessKey, and Display does not take the
            // assigned text, so each subclass fixes its own values.
            settings[i].BusinessKey = "other";
            settings[i].Display = "other";
            Assert.Equal(keys[i], settings[i].BusinessKey);
            Assert.NotEqual("other", settings[i].Display);
        }
    }

    [Fact]
    public void Export_range_is_the_year_whatever_is_set()
    {
        // StartTime and EndTime are assigned after Year, yet they read back as 1 Jan 2023 and 1
        // Jan 2024: the start of that year and the start of the next.
        var input = new DangerousProductExportADto { Year = 2023, StartTime = new DateTime(2000, 5, 5), EndTime = DateTime.MaxValue };
        Assert.Equal(new DateTime(2023, 1, 1), input.StartTime);
        Assert.Equal(new DateTime(2024, 1, 1), input.EndTime);
    }

    [Fact]
    public void Request_dtos_page_by_their_defaults()
    {
        // DefaultMaxResultCount is static and is read when a DTO is built, so it is reset first to
        // make the expected defaults certain.
        LimitedResultRequestDto.DefaultMaxResultCount = 10;
        // GetStoreRoomAreasInput starts at 100 whatever the shared default is, GetTagsInput
        // follows the shared default, and LookupRequestDto starts at the cap.
        Assert.Equal(100, new GetStoreRoomAreasInput().MaxResultCount);
        Assert.Equal(10, new GetTagsInput().MaxResultCount);
        Assert.Equal(LimitedResultRequestDto.MaxMaxResultCount, new LookupRequestDto().MaxResultCount);

        var roomId = Guid.NewGuid();
        // IgnoreEmptyStock defaults to true. Two requests with equal fields share a cache key, and
        // a different SkipCount, 2 against 20, changes it.
        var forms = new GetListWithFormsRequestDto { RoomId = roomId, SkipCount = 20, MaxResultCount = 5 };
        Assert.True(forms.IgnoreEmptyStock);
        Assert.Equal(new GetListWithFormsRequestDto { RoomId = roomId, SkipCount = 20, MaxResultCount = 5 }.GetCacheKey(), forms.GetCacheKey());
        Assert.NotEqual(new GetListWithFormsRequestDto { RoomId = roomId, SkipCount = 2, MaxResultCount = 5 }.GetCacheKey(), forms.GetCacheKey());
    }

    [Fact]
    public void Forms_list_requests_with_other_filters_get_other_cache_keys()
    {
        // Each filter that differs from an empty request changes the key: the text, the category,
        // the ids or the details flag.
        var key = new GetListWithFormsRequestDto().GetCacheKey();
        Assert.NotEqual(key, new GetListWithFormsRequestDto { FilterText = "轴承" }.GetCacheKey());
        Assert.NotEqual(key, new GetListWithFormsRequestDto { ProductCategoryId = Guid.NewGuid() }.GetCacheKey());
        Assert.NotEqual(key, new GetListWithFormsRequestDto { Ids = new List<Guid> { Guid.NewGuid() } }.GetCacheKey());
        Assert.NotEqual(key, new GetListWithFormsRequestDto { WithDetails = true }.GetCacheKey());
    }

    [Fact]
    public void A_page_past_the_cap_fails_validation_but_the_download_takes_10000()
    {
        // 1001 is one past the 1000 cap, so validation reports it.
        Assert.NotEmpty(Validate(new GetTagsInput { MaxResultCount = 1001 }));

        // The download request starts at 10000 from offset 0 and still validates without errors,
        // although 10000 is above the cap.
        var download = new DownloadListWithFormsDto();
        Assert.Equal(10000, download.MaxResultCount);
        Assert.Equal(0, download.SkipCount);
        Assert.Empty(Validate(download));
    }

    [Fact]
    public void Result_objects_report_success_and_errors()
    {
        // Success hands out a new object on each read, so the error added here does not affect
        // later Success results. A plain new instance is not successful.
        var result = ImportStoreFromItemResultDto.Success;
        Assert.True(result.Successed);
        Assert.NotSame(result, ImportStoreFromItemResultDto.Success);
        result.AddError("row 2");
        Assert.False(result.Successed);
        Assert.Equal(new[] { "row 2" }, result.Errors);
        Assert.True(ImportStoreFromItemResultDto.Success.Successed);
        Assert.False(new ImportStoreFromItemResultDto().Successed);

        // A batch result's Errors starts empty rather than null, and NullValue carries a null
        // IsMustReturned.
        Assert.Empty(new ProductCreateBatchResultDto().Errors);
        Assert.Null(CheckProductIsMustReturnedOutputDto.NullValue.IsMustReturned);
    }

    [Fact]
    public void Create_and_update_inputs_are_validated_by_their_annotations()
    {
        // A name alone passes, a missing Name is reported on the Name member, and a 2049-character
        // Description fails.
        Assert.Empty(Validate(new ProductCategoryCreateDto { Name = "轴承" }));
        Assert.Contains(Validate(new ProductCategoryCreateDto()), r => r.MemberNames.Contains("Name"));
        Assert.NotEmpty(Validate(new ProductCategoryCreateDto { Name = "轴承", Description = new string('x', 2049) }));

        // An AreaName of 201 characters fails where A1 passes.
        Assert.Empty(Validate(new StoreRoomAreaUpdateDto { RoomId = Guid.NewGuid(), AreaName = "A1" }));
        Assert.NotEmpty(Validate(new StoreRoomAreaUpdateDto { RoomId = Guid.NewGuid(), AreaName = new string('x', 201) }));
    }
}

/*
 * Read shape of a store room. It inherits a Guid Id and ABP's full audit fields (creation,
 * modification and soft deletion) from FullAuditedEntityDto. It holds the create DTO's fields plus
 * IsEditable, and its administrators are StoreRoomAdministratorDto entries that include RoomId.
 * The approval switches and flow ids are paired as on input, with the same false defaults and the
 * same 手持品仓库 category default.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreRooms
{
    public class StoreRoomDto : FullAuditedEntityDto<Guid>
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Position { get; set; }
        public string MaxLimit { get; set; }
        public bool IsEnabled { get; set; }
        public Guid? OrganizationUnitId { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Has no counterpart on StoreRoomCreateDto, so it cannot be sent when a room is created.
        /// </summary>
        public bool IsEditable { get; set; }
        public List<StoreRoomAdministratorDto> Administrators { get; set; }

        /// <summary>
        /// 需要审批
        /// </summary>
        public bool ApplyForm { get; set; }
        /// <summary>
        /// 审批流程
        /// </summary>
        public string ApplyFlowKey { get; set; }

        /// <summary>
        ///是否直接出库
        /// </summary>
        public bool TakeOutIsAutoOut { get; set; }

        /// <summary>
        /// 危险物品出库是否审批
        /// </summary>
        public bool IsDangerourAudit { get; set; } = false;

        /// <summary>
        /// 危险品出库的流程
        /// </summary>
        public string DangerousFlowId { get; set; }

      

        /// <summary>
        /// 盘点计划是否审批
        /// </summary>
        public bool IsCheckAudit { get; set; } = false;

        /// <summary>
        /// Pairs with IsCheckAudit above.
        /// </summary>
        public string CheckFlowId { get; set; }

        /// <summary>
        /// 移库申请是否审批
        /// </summary>
        public bool IsMoveAudit { get; set; } = false;

        /// <summary>
        /// Pairs with IsMoveAudit, in the same way that ErpFlowID pairs with ErpAudit.
        /// </summary>
        public string MoveFlowId { get; set; }


        /// <summary>
        /// 工厂Id
        /// </summary>
        public Guid FactoryId { get; set; }

        /// <summary>
        /// Erp是否审批
        /// </summary>
        public bool ErpAudit { get; set; } = false;

        public string ErpFlowID { get; set; }

        public ProductCategoryEnum CategoryType { get; set; } = ProductCategoryEnum.手持品仓库;

        /// <summary>
        /// 仓库来自于那个工厂
        /// </summary>
        public string FactoryName { get; set; }

    }
}

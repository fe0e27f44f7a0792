/*
 * Input for creating a store room, checked by data-annotation validation. Name must be present and
 * at most 1024 characters, and Code, Position and Description have length caps. Approval settings
 * come as pairs of a bool switch and a flow key string, and nothing here requires the string when
 * its switch is on. A bool switch that is not sent arrives as false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.StoreRooms
{
    public class StoreRoomCreateDto
    {
        [Required]
        [StringLength(1024)]
        public string Name { get; set; }
        [StringLength(128)]
        public string Code { get; set; }
        [StringLength(1024)]
        public string Position { get; set; }
        /// <summary>
        /// Kept as free text; no numeric format is checked.
        /// </summary>
        public string MaxLimit { get; set; }
        [Required]
        public bool IsEnabled { get; set; }
        public Guid? OrganizationUnitId { get; set; }
        [StringLength(2048)]
        public string Description { get; set; }
        /// <summary>
        /// Not required, so it may be null or empty.
        /// </summary>
        public List<StoreRoomAdministratorCreateDto> Administrators { get; set; }
        /// <summary>
        /// 是否需要审批
        /// </summary>
        public bool ApplyForm { get; set; }
        /// <summary>
        /// 审核流程
        /// </summary>
        public string ApplyFlowKey { get; set; }
        /// <summary>
        /// 是否自动出库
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
        /// Pairs with CheckFlowId, in the same way that IsMoveAudit pairs with MoveFlowId.
        /// </summary>
        public bool IsCheckAudit { get; set; } = false;

        public string CheckFlowId { get; set; }

        public bool IsMoveAudit { get; set; } = false;

        public string MoveFlowId { get; set; }


        /// <summary>
        /// Defaults to 手持品仓库 when the caller sends no category.
        /// </summary>
        public ProductCategoryEnum CategoryType { get; set; } = ProductCategoryEnum.手持品仓库;

        /// <summary>
        /// 是由哪个厂区点链接过来的
        /// </summary>
        public Guid FactoryId { get; set; } 

          /// <summary>
          /// 是否审核ERP锁定单
          /// </summary>
        public bool ErpAudit { get; set; } = false;

        /// <summary>
        /// ERP出库流程
        /// </summary>
        public string ErpFlowID { get; set; }

        /// <summary>
        /// 仓库来自于那个工厂
        /// </summary>
        public string FactoryName { get; set; }
    }
}

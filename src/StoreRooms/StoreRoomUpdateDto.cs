/*
 * Update input for a store room: name, code, position, enablement, organization unit,
 * administrators, several audit switches each paired with a flow id string, and factory and ERP
 * settings.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.StoreRooms
{
    public class StoreRoomUpdateDto
    {
        [Required]
        [StringLength(1024)]
        public string Name { get; set; }
        [Required]
        [StringLength(128)]
        public string Code { get; set; }
        [StringLength(1024)]
        public string Position { get; set; }
        /// <summary>
        /// MaxLimit is a string with no length cap.
        /// </summary>
        public string MaxLimit { get; set; }
        [Required]
        public bool IsEnabled { get; set; }
        public System.Guid? OrganizationUnitId { get; set; }
        public bool ApplyForm { get; set; }

        [StringLength(2048)]
        public string Description { get; set; }

        public string ApplyFlowKey { get; set; }

        /// <summary>
        /// 管理员
        /// </summary>
        public List<StoreRoomAdministratorCreateDto> Administrators { get; set; }

        public bool TakeOutIsAutoOut { get; set; }

        public bool IsDangerourAudit { get; set; }

        public string DangerousFlowId { get; set; }
        public bool IsCheckAudit { get; set; }
        public string CheckFlowId { get; set; }

        public bool IsMoveAudit { get; set; }

        public string MoveFlowId { get; set; }

        /// <summary>
        /// Starts as All, so a caller that omits CategoryType sends All.
        /// </summary>
        public ProductCategoryEnum CategoryType { get; set; } = ProductCategoryEnum.All;

        public string FactoryName { get; set; }
        public bool ErpAudit { get; set; }
        /// <summary>
        /// FactoryId is a non-nullable Guid, so an omitted value arrives as Guid.Empty.
        /// </summary>
        public System.Guid FactoryId { get; set; }
        public string ErpFlowID { get; set; }
    }
}

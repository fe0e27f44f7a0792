using System;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 盘点表所属用户
    /// 该类中单个属性没有什么具体含义
    /// 方便将数据导出为Excel
    /// </summary>
    public class StoreCheckFormUserDto
    {
        /// <summary>
        /// 盘点人Id
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// 盘点人姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 盘点表Id
        /// </summary>
        public Guid FormId { get; set; }

        /// <summary>
        /// 盘点表项目Id
        /// </summary>
        public Guid FormItemId { get; set; }

        /// <summary>
        /// 盘点时间
        /// </summary>
        public DateTime CheckTime { get; set; }
    }
}

using System;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.KPI;
using SCM.Contract.ConvertValue.Configration;
using SCM.CommonData.DTO.Query;
using SCM.CommonData.DTO.Paging;
using Quantum.FrameWorkCore.Utility.Dynamic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.KPI.DTO.Edit
{
    /// <summary>
    /// Flat report row for one waybill with no form attributes. Sign-off, receipt return and upload
    /// each carry a planned date, an actual date, a timeliness value with its unit, and a status.
    /// The dates are nullable, but the timeliness values are plain decimals and read 0 when unset.
    /// </summary>
    public class KpiOrderReportEditDTO
    {
        #region 属性
        /// <summary>
        /// 运单
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 运单编号
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 计划签收时间
        /// </summary>
        public DateTime? SIGNED_PLANED_DATE { get; set; }

        /// <summary>
        /// 实际签收时间
        /// </summary>
        public DateTime? SIGNED_ACTUAL_DATE { get; set; }

        /// <summary>
        /// 签收时效
        /// </summary>
        public decimal SIGNED_TS { get; set; }

        /// <summary>
        /// 签收时效单位
        /// </summary>
        public string SIGNED_TS_UOM { get; set; }

        /// <summary>
        /// 签收状态
        /// </summary>
        public string SIGNED_STATUS_KPI { get; set; }

        /// <summary>
        /// 计划回单接收时间
        /// </summary>
        public DateTime? ACCEPTED_PLANED_DATE { get; set; }

        /// <summary>
        /// 实际回单接收时间
        /// </summary>
        public DateTime? ACCEPTED_ACTUAL_DATE { get; set; }

        /// <summary>
        /// 回单接收时效
        /// </summary>
        public decimal ACCEPTED_TS { get; set; }

        /// <summary>
        /// 回单接收时效单位
        /// </summary>
        public string ACCEPTED_TS_UOM { get; set; }

        /// <summary>
        /// 回单接收状态
        /// </summary>
        public string ACCEPTED_STATUS_KPI { get; set; }

        /// <summary>
        /// 计划上传时间
        /// </summary>
        public DateTime? UP_PLANED_DATE { get; set; }

        /// <summary>
        /// 实际上传时间
        /// </summary>
        public DateTime? UP_ACTUAL_DATE { get; set; }

        /// <summary>
        /// 上传时效
        /// </summary>
        public decimal UP_TS { get; set; }

        /// <summary>
        /// 上传时效单位
        /// </summary>
        public string UP_TS_UOM { get; set; }

        /// <summary>
        /// 上传状态
        /// </summary>
        public string UP_STATUS { get; set; }
        
        /// <summary>
        /// TTID
        /// </summary>
        public string TTID { get; set; }

        #region 性能改进新增
        /// <summary>
        /// 委托方名称
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// These identifiers and names have no doc comments and are carried on the row as they
        /// stand next to DOMAIN_NAME.
        /// </summary>
        public string SP_GID { get; set; }
        public string SP_ID { get; set; }
        public string SP_NAME { get; set; }
        /// <summary>
        /// The KPI rule behind this row, keyed like KPI_GID on the lane configuration.
        /// </summary>
        public string KPI_GID { get; set; }
        public string TM_GID { get; set; }
        public string TM_ID { get; set; }
        #endregion
        #endregion
    }
}

/*
 * Shapes one row of the order KPI report: order and carrier identity, transport mode, then three
 * stages (signed, accepted, up), each with planned and actual dates, a timing with its unit, and a
 * status code. The dates are nullable, so a stage that has not been reached can hold null, while
 * the timings are non-nullable decimals that read 0 when unset. GID fields are marked hidden for
 * queries, while the IDs and names are not.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.KPI;
using SCM.Shippment.DTO.Query;
using System;

namespace SCM.KPI.DTO.Query
{
    public class KpiOrderReportQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// ORDER_ID has no DTOQuery attribute, so it is the visible counterpart of the hidden
        /// ORDER_GID.
        /// </summary>
        public string ORDER_ID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>
        /// 供应商编号
        /// id会输出解码后的值
        /// </summary>
        public string SP_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SP_NAME { get; set; }
        [DTOQuery(IsHidden = true)]
        public string KPI_GID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string TM_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string TM_ID { get; set; }
        /// <summary>
        /// 签收计划日期
        /// </summary>
        public DateTime? SIGNED_PLANED_DATE { get; set; }
        /// <summary>
        /// 签收实际日期
        /// </summary>
        public DateTime? SIGNED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 发运签收时效
        /// </summary>
        public decimal SIGNED_TS { get; set; }
        /// <summary>
        /// 发运签收时效计量单位
        /// </summary>
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string SIGNED_TS_UOM { get; set; }
        /// <summary>
        /// 发运签收状态
        /// </summary>
        [ConvertValue(typeof(IKpiStatusConvert), "")]
        public string SIGNED_STATUS_KPI { get; set; }
        /// <summary>
        /// 验收计划日期
        /// </summary>
        public DateTime? ACCEPTED_PLANED_DATE { get; set; }
        /// <summary>
        /// 验收实际日期
        /// </summary>
        public DateTime? ACCEPTED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 运单验收时效
        /// </summary>
        public decimal ACCEPTED_TS { get; set; }
        /// <summary>
        /// 运单验收时效计量单位
        /// </summary>
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string ACCEPTED_TS_UOM { get; set; }
        /// <summary>
        /// 运单验收状态
        /// </summary>
        [ConvertValue(typeof(IKpiStatusConvert), "")]
        public string ACCEPTED_STATUS_KPI { get; set; }
        /// <summary>
        /// 上架计划日期
        /// </summary>
        public DateTime? UP_PLANED_DATE { get; set; }
        /// <summary>
        /// 上架实际日期
        /// </summary>
        public DateTime? UP_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 上架时效
        /// </summary>
        public decimal UP_TS { get; set; }
        /// <summary>
        /// 上架时效计量单位
        /// </summary>
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string UP_TS_UOM { get; set; }
        /// <summary>
        /// 上架状态
        /// </summary>
        [ConvertValue(typeof(IKpiStatusConvert), "")]
        public string UP_STATUS { get; set; }
        /// <summary>
        /// Audit fields end the row; CREATED_DATE carries DefaultSearchDay = -90, the only default
        /// search setting in this class.
        /// </summary>
        public string CREATED_BY { get; set; }
        public string DOMAIN_NAME { get; set; }
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }
    }
}

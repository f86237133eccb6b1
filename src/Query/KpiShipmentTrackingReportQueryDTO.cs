/*
 * Shapes one row of the shipment tracking report: shipment and carrier identity, transport mode,
 * and one tracking event with its type code, timing and unit, planned and actual dates, and
 * status. GUID, TTID and the GIDs are all marked hidden for queries. The tracking type uses the
 * same private system code key, TrackingTypePSC, as the lane detail rule, and the unit and status
 * use the same converters as the other report rows, so their codes read the same way across these
 * classes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.Server.Components;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.KPI;
using SCM.Shippment.DTO.Query;
using System;

namespace SCM.KPI.DTO.Query
{
    public class KpiShipmentTrackingReportQueryDTO
    {
        /// <summary>
        /// Among the report classes here, only this one has a GUID field alongside TTID.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        public string SHIPMENT_ID { get; set; }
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
        ///追踪类型
        /// PrivateSysCodeController的TrackingTypePSC
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TrackingTypePSC")]
        public string TRACKING_TYPE_SC { get; set; }
        /// <summary>
        ///追踪时效
        /// </summary>
        public decimal TRACKING_TS { get; set; }
        /// <summary>
        ///追踪时效计量单位
        /// DHW
        /// </summary>
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string TRACKING_TS_UOM { get; set; }
        /// <summary>
        ///计划追踪日期
        /// </summary>
        public DateTime? TRACKING_PLANED_DATE { get; set; }
        /// <summary>
        ///实际追踪日期
        /// </summary>
        public DateTime? TRACKING_ACTUAL_DATE { get; set; }
        /// <summary>
        ///追踪状态
        /// </summary>
        [ConvertValue(typeof(IKpiStatusConvert), "")]
        public string TRACKING_STATUS { get; set; }
    }
}

/*
 * Carries a per-shipment supplier KPI report: for the accept, pickup and delivery stages it holds
 * planned and actual dates, a time span with its unit, and a status, along with supplier, KPI and
 * TM identifiers and user-defined extension fields. Each shipment owns a list of tracking-log
 * rows, and each row repeats the shipment and supplier identifiers so it can be read on its own.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;

namespace SCM.KPI.DTO.Edit
{
    /// <summary>
    /// 供应商Kpi报告-运单
    /// </summary>
    public class KpiShipmentReportEditDTO
    {
        /// <summary>
        /// Starts with an empty tracking list so callers can add rows at once; assigning null
        /// through the setter undoes this.
        /// </summary>
        public KpiShipmentReportEditDTO()
        {
            this.KpiShipmentTracking = new List<KpiShipmentTrackingReportEditDTO>();
        }

        public System.String SHIPMENT_GID { get; set; }

        public System.String SHIPMENT_ID { get; set; }

        /// <summary>
        /// The dates are nullable, so a stage not yet planned or done stays null, while its decimal
        /// span still defaults to zero.
        /// </summary>
        public System.DateTime? ACCEPT_PLANED_DATE { get; set; }

        public System.DateTime? ACCEPT_ACTUAL_DATE { get; set; }

        /// <summary>
        /// The span is a bare number whose meaning comes from ACCEPT_TS_UOM, so two spans are only
        /// comparable when their units match.
        /// </summary>
        public System.Decimal ACCEPT_TS { get; set; }

        public System.String ACCEPT_TS_UOM { get; set; }

        public System.String ACCEPT_STATUS { get; set; }

        /// <summary>
        /// Pickup is the only stage with both a leave and an arrive moment, each planned and
        /// actual, so it has two spans and two statuses.
        /// </summary>
        public System.DateTime? PICKEDUP_PLANED_LEAVE_DATE { get; set; }

        public System.DateTime? PICKEDUP_PLANED_ARRIVE_DATE { get; set; }

        public System.DateTime? PICKEDUP_ACTUAL_LEAVE_DATE { get; set; }

        public System.DateTime? PICKEDUP_ACTUAL_ARRIVE_DATE { get; set; }

        public System.Decimal PICKEDUP_LEAVE_TS { get; set; }

        public System.String PICKEDUP_LEAVE_TS_UOM { get; set; }

        public System.String PICKEDUP_STATUS { get; set; }

        public System.DateTime? DELIVERY_PLANED_DATE { get; set; }

        public System.DateTime? DELIVERY_ACTUAL_DATE { get; set; }

        public System.Decimal DELIVERY_TS { get; set; }

        public System.String DELIVERY_TS_UOM { get; set; }

        public System.String DELIVERY_STATUS { get; set; }

        /// <summary>
        /// TTID also appears on every tracking row, where it is marked as a key together with
        /// SHIPMENT_GID and SHIPMENT_ID.
        /// </summary>
        public System.String TTID { get; set; }

        public System.String DOMAIN_NAME { get; set; }

        /// <summary>
        /// 到达取货地耗时
        /// </summary>		
        public System.Decimal PICKEDUP_ARRIVE_TS { get; set; }

        public System.String PICKEDUP_ARRIVE_TS_UOM { get; set; }

        public System.String SP_GID { get; set; }

        public System.String SP_ID { get; set; }

        public System.String SP_NAME { get; set; }

        /// <summary>
        /// 到达取货时间是否及时
        /// </summary>
        public System.String PICKEDUP_ARRIVE_STATUS { get; set; }

        public System.String KPI_GID { get; set; }

        public System.String TM_GID { get; set; }

        public System.String TM_ID { get; set; }

        #region 拓展字段
        /// <summary>
        /// These are extension slots: five strings, four nullable dates and two nullable decimals,
        /// with no meaning fixed here.
        /// </summary>
        public System.String KPI_SP_REPORT_UDF1 { get; set; }

        public System.String KPI_SP_REPORT_UDF2 { get; set; }

        public System.String KPI_SP_REPORT_UDF3 { get; set; }

        public System.String KPI_SP_REPORT_UDF4 { get; set; }

        public System.String KPI_SP_REPORT_UDF5 { get; set; }

        public System.DateTime? KPI_SP_REPORT_UDF_D1 { get; set; }

        public System.DateTime? KPI_SP_REPORT_UDF_D2 { get; set; }

        public System.DateTime? KPI_SP_REPORT_UDF_D3 { get; set; }

        public System.DateTime? KPI_SP_REPORT_UDF_D4 { get; set; }

        public System.Decimal? KPI_SP_REPORT_UDF_N1 { get; set; }

        public System.Decimal? KPI_SP_REPORT_UDF_N2 { get; set; }

        #endregion

        /// <summary>
        /// 供应商Kpi报告-跟踪日志
        /// </summary>
        public List<KpiShipmentTrackingReportEditDTO> KpiShipmentTracking { get; set; }
    }

    /// <summary>
    /// 供应商Kpi报告-跟踪日志
    /// </summary>
    public class KpiShipmentTrackingReportEditDTO
    {
        /// <summary>
        /// :PK,运单事物日志
        /// </summary>	
        public System.String TTID { get; set; }

        /// <summary>
        /// :PK,运单GID
        /// </summary>	
        public System.String SHIPMENT_GID { get; set; }

        /// <summary>
        /// :PK,运单ID
        /// </summary>	
        public System.String SHIPMENT_ID { get; set; }

        /// <summary>
        /// :跟踪类型,PRIVATE_SYS_CODE.PSC_TYPE:TrackingTypePSC
        /// </summary>	
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TrackingTypePSC")]
        public System.String TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// :服务时效
        /// </summary>	
        public System.Decimal TRACKING_TS { get; set; }

        /// <summary>
        /// :服务时效单位
        /// </summary>	
        public System.String TRACKING_TS_UOM { get; set; }

        /// <summary>
        /// :计划完成时间
        /// </summary>	
        public System.DateTime? TRACKING_PLANED_DATE { get; set; }

        /// <summary>
        /// :实际完成时间
        /// </summary>	
        public System.DateTime? TRACKING_ACTUAL_DATE { get; set; }

        /// <summary>
        /// :任务执行是否及时,PRIVATE_SYS_CODE.PSC_TYPE:StatusSC
        /// </summary>	
        public System.String TRACKING_STATUS { get; set; }

        /// <summary>
        /// These supplier, KPI and TM identifiers repeat those on the parent shipment row, and
        /// nothing here keeps the two in step.
        /// </summary>
        public System.String SP_GID { get; set; }

        public System.String SP_ID { get; set; }

        public System.String SP_NAME { get; set; }

        public System.String KPI_GID { get; set; }

        public System.String TM_GID { get; set; }

        public System.String TM_ID { get; set; }
    }
}

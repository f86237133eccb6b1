using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.Server.Components;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.KPI;
using SCM.Shippment.DTO.Query;
using System;

namespace SCM.KPI.DTO.Query
{
    /// <summary>
    /// Shipment-level KPI row with four stages: acceptance, pickup arrival, pickup departure and
    /// delivery. Each stage holds planned and actual dates, a non-nullable decimal timeliness that
    /// reads 0 when unset, a unit mapped by ITimeLinessUOM_DHW_Convert, and a status mapped by
    /// IKpiStatusConvert. The departure status is named PICKEDUP_STATUS, not PICKEDUP_LEAVE_STATUS,
    /// and acceptance uses ACCEPT_ rather than the order report's ACCEPTED_. Bind each one by its
    /// name as it stands. The class derives from UdfDTO and also declares its own KPI_SP_REPORT_UDF
    /// slots: five text, four date and two number. The date and number slots are nullable, so an
    /// unfilled slot stays null rather than 0.
    /// </summary>
    public class KpiShipmentReportQueryDTO : UdfDTO
    {
        /// <summary>
        /// TTID and each *_GID key are marked IsHidden. Their shown counterparts are SHIPMENT_ID,
        /// SP_ID and TM_ID.
        /// </summary>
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
        /// 验收计划日期
        /// </summary>
        public DateTime? ACCEPT_PLANED_DATE { get; set; }
        /// <summary>
        /// 验收实际日期
        /// </summary>
        public DateTime? ACCEPT_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 验收时效
        /// </summary>
        public decimal ACCEPT_TS { get; set; }
        /// <summary>
        /// 验收时效计量单位
        /// </summary>
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string ACCEPT_TS_UOM { get; set; }
        /// <summary>
        /// 验收状态
        /// </summary>
        [ConvertValue(typeof(IKpiStatusConvert), "")]
        public string ACCEPT_STATUS { get; set; }
        /// <summary>
        /// 提货预计到达日期
        /// </summary>
        public DateTime? PICKEDUP_PLANED_ARRIVE_DATE { get; set; }
        /// <summary>
        /// 提货实际到达日期
        /// </summary>
        public DateTime? PICKEDUP_ACTUAL_ARRIVE_DATE { get; set; }
        /// <summary>
        /// 提货到达时效
        /// </summary>
        public decimal PICKEDUP_ARRIVE_TS { get; set; }
        /// <summary>
        /// 提货到达时效计量单位
        /// </summary>
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string PICKEDUP_ARRIVE_TS_UOM { get; set; }
        /// <summary>
        /// 提货到达状态
        /// </summary>
        [ConvertValue(typeof(IKpiStatusConvert), "")]
        public string PICKEDUP_ARRIVE_STATUS { get; set; }
        /// <summary>
        /// 提货预计离开日期
        /// </summary>
        public DateTime? PICKEDUP_PLANED_LEAVE_DATE { get; set; }
        /// <summary>
        /// 提货实际离开日期
        /// </summary>
        public DateTime? PICKEDUP_ACTUAL_LEAVE_DATE { get; set; }
        /// <summary>
        /// 提货离开时效
        /// </summary>
        public decimal PICKEDUP_LEAVE_TS { get; set; }
        
        /// <summary>
        /// 提货离开时效计量单位
        /// </summary>
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string PICKEDUP_LEAVE_TS_UOM { get; set; }
        /// <summary>
        /// 提货离开状态
        /// </summary>
        [ConvertValue(typeof(IKpiStatusConvert), "")]
        public string PICKEDUP_STATUS { get; set; }
        /// <summary>
        /// 运单预计送达日期
        /// </summary>
        public DateTime? DELIVERY_PLANED_DATE { get; set; }
        /// <summary>
        /// 运单实际送达日期
        /// </summary>
        public DateTime? DELIVERY_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 运单送达时效
        /// </summary>
        public decimal DELIVERY_TS { get; set; }
        
        /// <summary>
        /// 运单送达时效计量单位
        /// </summary>
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string DELIVERY_TS_UOM { get; set; }
        /// <summary>
        /// 运单送达状态
        /// </summary>
        [ConvertValue(typeof(IKpiStatusConvert), "")]
        public string DELIVERY_STATUS { get; set; }

        public string CREATED_BY { get; set; }
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// Same default search offset as the order report: -90 days, applied to a nullable creation
        /// date.
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }
        ///<summary>
		///运输指标场景汇报用户自定义文本字段1
		///</summary>		
		public string KPI_SP_REPORT_UDF1 { get; set; }
        ///<summary>
		///运输指标场景汇报用户自定义文本字段2
		///</summary>		
		public string KPI_SP_REPORT_UDF2 { get; set; }
        ///<summary>
		///运输指标场景汇报用户自定义文本字段3
		///</summary>		
		public string KPI_SP_REPORT_UDF3 { get; set; }
        ///<summary>
		///运输指标场景汇报用户自定义文本字段4
		///</summary>		
		public string KPI_SP_REPORT_UDF4 { get; set; }
        ///<summary>
		///运输指标场景汇报用户自定义文本字段5
		///</summary>		
		public string KPI_SP_REPORT_UDF5 { get; set; }
        ///<summary>
		///运输指标场景汇报用户自定义日期1
		///</summary>		
		public DateTime? KPI_SP_REPORT_UDF_D1 { get; set; }
        ///<summary>
		///运输指标场景汇报用户自定义日期2
		///</summary>		
		public DateTime? KPI_SP_REPORT_UDF_D2 { get; set; }
        ///<summary>
		///运输指标场景汇报用户自定义日期3
		///</summary>		
		public DateTime? KPI_SP_REPORT_UDF_D3 { get; set; }
        ///<summary>
		///运输指标场景汇报用户自定义日期4
		///</summary>		
		public DateTime? KPI_SP_REPORT_UDF_D4 { get; set; }
        ///<summary>
		///运输指标场景汇报用户自定义数字1
		///</summary>		
		public decimal? KPI_SP_REPORT_UDF_N1 { get; set; }
        ///<summary>
		///运输指标场景汇报用户自定义数字2
		///</summary>		
		public decimal? KPI_SP_REPORT_UDF_N2 { get; set; }
        
    }
}

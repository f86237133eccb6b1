/*
 * Describes one lane tracking rule row for queries: lane and line keys marked hidden for queries,
 * a tracking type code, a timing with its unit, and the IS_CREATE_QP flag, each code field shown
 * through the converter on its property.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.Server.Components;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.KPI.DTO.Query
{
    public class KpiLaneDetailQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string LANE_GUID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so an unset line reads 0.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        ///追踪类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TrackingTypePSC")]
        public string TRACKING_TYPE_SC { get; set; }
        /// <summary>
        /// 追踪时效
        /// </summary>
        [DataMember]
        public decimal TIMELENESS{ get; set; }
        /// <summary>
        /// 时效单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.KPI.ITimeLinessUOM_DHW_Convert),"")]
        public string TIMELINESS_UOM{ get; set; }
        /// <summary>
        /// 是否创建疑点
        /// </summary>
        [ConvertValue(typeof(SCM.Contract.ConvertValue.KPI.IQPConvert), "")]
        public string IS_CREATE_QP { get; set; }
    }
}

/*
 * Describes one lane-detail row for import, tied to its KPI by KPI_ID, the only field marked
 * PrimaryKey, and to a lane by LANE_NAME.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.KPI;

namespace SCM.KPI.DTO.Import
{
    public class KpiConfigLaneDetailImportDTO
    {
        /// <summary>
        /// KpiConfigLaneImportDTO declares KPI_ID with the same PrimaryKey, Required and DataMember
        /// attributes and also requires LANE_NAME.
        /// </summary>
        [Required()]
        [PrimaryKey()]
        [DataMember()]
        public string KPI_ID { get; set; }

        /// <summary>
        /// Required, like TRACKING_TYPE_SC and IS_CREATE_QP, while TIMELENESS and TIMELINESS_UOM
        /// carry no Required flag.
        /// </summary>
        [Required]
        [DataMember]
        public string LANE_NAME { get; set; }

        /// <summary>
        /// 追踪类型
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), FieldType: "TrackingTypePSC")]
        public string TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// 时效要求
        /// </summary>
        [DataMember]
        public decimal TIMELENESS { get; set; }

        /// <summary>
        /// 时效要求单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert))]
        public string TIMELINESS_UOM { get; set; }
        /// <summary>
        /// 是否创建质量问题
        /// </summary>
        [Required]
        [ConvertValue("Y:是,N:否")]
        public string IS_CREATE_QP { get; set; }

    }
}

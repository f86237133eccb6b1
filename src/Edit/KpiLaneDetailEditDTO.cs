/*
 * Holds one tracking-type row of a lane's KPI settings for an edit form: a tracking type, a time
 * limit with its unit, and a Y/N flag. Hidden fields tie the row to its lane.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.KPI;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.KPI.DTO.Edit
{
    public class KpiLaneDetailEditDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        [DataMember]
        public string LANE_GUID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a missing value binds as 0.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        [DataMember]
        public decimal LINE_ID { get; set; }

        [PrimaryKey]
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TrackingTypePSC")]
        public string TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// The time limit takes whole numbers only (Decimals "0") and allows negatives, and it
        /// names TIMELINESS_UOM as its related unit.
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Numeric,RelatedProperty = "TIMELINESS_UOM", IsNegativeNumber = true, Decimals = "0")]
        [DataMember]
        public decimal TIMELENESS { get; set; }

        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false)]
        [DataMember]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string TIMELINESS_UOM { get; set; }

        /// <summary>
        /// ConvertValue maps the stored values Y and N to the labels 是 (yes) and 否 (no).
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CREATE_QP { get; set; }
       
    }
}

/*
 * Holds one KPI configuration row for import: its key and name, carrier and transport-mode
 * references, priority and active flag, a series of stage timings each paired with a unit string,
 * and child lists of lane and lane-detail rows. With DataContract on the class, only properties
 * marked DataMember pass through DataContractSerializer, so the GID properties stay out of the
 * serialized form. The class has no logic beyond its constructor; validation, import exclusion and
 * code-to-label conversion are expressed only as attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.KPI;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.KPI.DTO.Import
{
    /// <summary>
    /// DataContract makes serialization opt-in: a property added without DataMember is silently
    /// left out of the serialized payload.
    /// </summary>
    [DataContract]
    public class KpiConfigImportDTO
    {
        /// <summary>
        /// Starts both child lists empty so code that builds a KPI in memory can add lanes without
        /// a null check.
        /// </summary>
        public KpiConfigImportDTO()
        {
            // DataContractSerializer does not run constructors, so after deserialization these
            // lists are non-null only if the payload carries them.
            listKpiConfigLane = new List<KpiConfigLaneImportDTO>();
            listKpiConfigLaneDetail = new List<KpiConfigLaneDetailImportDTO>();
        }

        /// <summary>
        /// Has neither DataMember nor Required, so it is absent from serialized payloads and
        /// carries no validation; it is also marked NotImport.
        /// </summary>
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string KPI_GID { get; set; }
        /// <summary>
        /// Key of the row; Required rejects null, empty and whitespace-only strings by default, and
        /// its DTOEdit sets AddOnly.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string KPI_ID { get; set; }
        /// <summary>
        /// Required with the default empty-string rule, so a name made only of spaces fails
        /// validation like a missing one.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public string KPI_NAME { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SP_GID", AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.ServiceProviderQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string SP_ID { get; set; }
        /// <summary>
        /// 承运商ID翻译
        /// </summary>
        [DataMember]
        [NotImport]
        public string SP_NAME { get; set; }
        /// <summary>
        /// 承运商组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }

        /// <summary>
        /// 实际承运商ID
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_CARRIER_GID { get; set; }
        /// <summary>
        /// 实际承运商ID
        /// </summary>
        [DataMember]
        public string ACTUAL_CARRIER_ID { get; set; }
        /// <summary>
        /// 实际承运商ID翻译
        /// </summary>
        [DataMember]
        [NotImport]
        public string ACTUAL_CARRIER_NAME { get; set; }

        /// <summary>
        /// Required like KPI_ID; its AutoComplateSndID names TM_GID by string, so renaming TM_GID
        /// breaks that link without a compile error.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = "TM_GID", AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.TransportModeQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string TM_ID { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an absent value reads as 0 rather than null.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal PRIORITY { get; set; }
        /// <summary>
        /// The inline list maps the stored codes Y and N to display labels; no default is assigned,
        /// so the flag is null until set.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioButton)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// DefaultValue is attribute metadata only: a KpiConfigImportDTO created in code still
        /// starts with KPI_DAY at 0, because the string 15 is never assigned to the property.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DefaultValue = "15")]
        public decimal KPI_DAY { get; set; }

        //时效信息
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string TM_GID { get; set; }
        /// <summary>
        /// Named as the AutoComplateSndID string on SP_ID, the same way TM_GID is named on TM_ID,
        /// so each pair must be renamed together.
        /// </summary>
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 创建运单->验收
        /// 创建运单->计划/自动验收
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "SHIPMENT_ACCEPT_TS_UOM")]
        public decimal SHIPMENT_ACCEPT_TS { get; set; }
        /// <summary>
        /// Each timing names its unit property through the RelatedProperty string above it, so
        /// SHIPMENT_ACCEPT_TS and this field must be renamed together.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string SHIPMENT_ACCEPT_TS_UOM { get; set; }
        /// <summary>
        /// 创建运单->提货到达
        /// 创建运单->签到
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "PICKEDUP_ARRIVE_TS_UOM")]
        public decimal PICKEDUP_ARRIVE_TS { get; set; }
        /// <summary>
        /// A timing of 2 in one unit and a timing of 2 in another are different durations, yet
        /// their decimal fields are equal, so compare a timing only together with its UOM.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string PICKEDUP_ARRIVE_TS_UOM { get; set; }
        /// <summary>
        /// 签到->提货离开
        /// 签到->签离
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "PICKEDUP_LEAVE_TS_UOM")]
        public decimal PICKEDUP_LEAVE_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string PICKEDUP_LEAVE_TS_UOM { get; set; }
        /// <summary>
        /// 创建运单->运单送达
        /// 创建运单->运单送达
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "SHIPMENT_DELIVERY_TS_UOM")]
        public decimal SHIPMENT_DELIVERY_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string SHIPMENT_DELIVERY_TS_UOM { get; set; }

        /// <summary>
        /// 运单送达->签收
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "POD_SIGNED_TS_UOM")]
        public decimal POD_SIGNED_TS { get; set; }
        /// <summary>
        /// POD_SIGNED_TS, POD_ACCEPTED_TS and POD_UP_TS each have a separate unit field, so the
        /// three can use different units even though they share a start event.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string POD_SIGNED_TS_UOM { get; set; }
        /// <summary>
        /// 运单送达->验收
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "POD_ACCEPTED_TS_UOM")]
        public decimal POD_ACCEPTED_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string POD_ACCEPTED_TS_UOM { get; set; }
        /// <summary>
        /// 运单送达->上架
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "POD_UP_TS_UOM")]
        public decimal POD_UP_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string POD_UP_TS_UOM { get; set; }
        /// <summary>
        /// Unlike the stage timings, RETENTION_HOUR has no RelatedProperty and no unit field, so
        /// its value stands alone.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息")]
        public decimal RETENTION_HOUR { get; set; }
        /// <summary>
        ///是否计算异常上次时效
        ///PrivateSysCodeController的"TimesTypeSC"
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.CheckBox, Width = 400, IsNewLine = true)]
        [ConvertValue(typeof(ITimesTypeConvert), "")]
        public string SERVICE_EXCEPTION_SC { get; set; }

        /// <summary>
        /// UNLOADING_TS also has no paired unit property, although it sits among the paired
        /// timings.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息")]
        public decimal UNLOADING_TS { get; set; }
        /// <summary>
        /// Neither warning timing carries DTOEdit, and their units are converted by
        /// ITimeLinessUOMConvert rather than the ITimeLinessUOM_DHW_Convert used on the stage
        /// units.
        /// </summary>
        [DataMember]
        public decimal BEGIN_ARRIVE_WARNING_TS { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITimeLinessUOMConvert), "")]
        public string BEGIN_ARRIVE_WARNING_UOM { get; set; }
        [DataMember]
        public decimal AFTER_ARRIVE_WARNING_TS { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITimeLinessUOMConvert), "")]
        public string AFTER_ARRIVE_WARNING_UOM { get; set; }
        /// <summary>
        /// Lane rows nested under this KPI; assigning null here undoes the empty default that the
        /// constructor sets.
        /// </summary>
        [DataMember]
        public List<KpiConfigLaneImportDTO> listKpiConfigLane { get; set; }
        [DataMember]
        public List<KpiConfigLaneDetailImportDTO> listKpiConfigLaneDetail { get; set; }
    }
}

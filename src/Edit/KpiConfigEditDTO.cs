/*
 * Defines the edit model for a KPI configuration record as plain properties whose attributes
 * declare how each field is shown, grouped, validated and converted. The fields fall into two
 * groups named by the first DTOEdit argument. Hidden GID properties are paired with autocomplete
 * lookups through AutoComplateSndID. Each timeliness value is tied to a unit property through
 * RelatedProperty. No member holds logic, so all behavior is carried by the attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.KPI;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.KPI.DTO.Edit
{
    public class KpiConfigEditDTO
    {
        /// <summary>
        /// Uses an empty group label, like TM_GID and SP_GID, which keeps these hidden fields
        /// outside both named groups.
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string KPI_GID { get; set; }

        /// <summary>
        /// KPI_ID and KPI_NAME both carry PrimaryKey, so the key spans the two properties together;
        /// only KPI_ID is marked AddOnly.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础信息",AddOnly = true)]
        public string KPI_ID { get; set; }

        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public string KPI_NAME { get; set; }

        /// <summary>
        /// AutoComplateSndID names SP_GID, the hidden property declared further down, pairing the
        /// visible provider ID with its GID; renaming SP_GID means updating this string too.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateIsAdvancedSearch = true,
             AutoComplateIsMatch = true,
             AutoComplateSourceUrl = "GetServiceProviderList",
             AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
             AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
             AutoComplateSndID = "SP_GID",
             AutoComplateCallBack = "SP_AutoComplateCallBack")]
        public string SP_ID { get; set; }

        /// <summary>
        /// Read-only, so the user cannot type it; it shows next to SP_ID in the same group.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.TextBox,ReadOnly = true)]
        public string SP_NAME { get; set; }

        /// <summary>
        /// Dropdown values pass through IPrivateSysCodeConvert under the "ServiceProviderGroup"
        /// key.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }

        /// <summary>
        /// Unlike SP_GID and TM_GID, this hidden GID sits inside the first group, directly above
        /// the lookup that targets it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_CARRIER_GID { get; set; }

        /// <summary>
        /// Draws on the same service provider source and query type as SP_ID, so the actual carrier
        /// is picked from the same list. It has its own callback and writes its GID to
        /// ACTUAL_CARRIER_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateIsAdvancedSearch = true,
             AutoComplateIsMatch = true,
             AutoComplateSourceUrl = "GetServiceProviderList",
             AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
             AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
             AutoComplateSndID = "ACTUAL_CARRIER_GID",
             AutoComplateCallBack = "ActualCarrierAutoComplateCallBack")]

        public string ACTUAL_CARRIER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.TextBox,ReadOnly = true)]
        public string ACTUAL_CARRIER_NAME { get; set; }

        /// <summary>
        /// Required, with its GID sent to TM_GID; it has no callback, unlike the two provider
        /// lookups.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateIsAdvancedSearch = true,
             AutoComplateIsMatch = true,
             AutoComplateSourceUrl = "GetTransportModeList",
             AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO),
             AutoComplateAdvancedSearchAction = "GetTransportModeListByPage",
             AutoComplateSndID = "TM_GID")]
        public string TM_ID { get; set; }

        /// <summary>
        /// A non-nullable decimal, so an unset value reads as 0.
        /// </summary>
        [DTOEdit("基础信息")]
        public decimal PRIORITY { get; set; }
        /// <summary>
        /// Holds the codes Y or N; ConvertValue maps each code to its display label.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioButton),
         ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// The default is given to the attribute as the string "15" even though the property is a
        /// decimal.
        /// </summary>
        [DTOEdit("基础信息", DefaultValue = "15")]
        public decimal KPI_DAY { get; set; }

        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string TM_GID { get; set; }

        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_GID { get; set; }


        /// <summary>
        /// Each timeliness value from here on allows negatives and names its unit property in
        /// RelatedProperty. For example, SHIPMENT_ACCEPT_TS pairs with SHIPMENT_ACCEPT_TS_UOM, and
        /// a rename of either breaks the link held in the string.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.FlexUnitUpDown, IsNegativeNumber = true, RelatedProperty = "SHIPMENT_ACCEPT_TS_UOM")]
        public decimal SHIPMENT_ACCEPT_TS { get; set; }
        /// <summary>
        /// DropDownListIsNeedEmpty = false, so no empty choice is offered; the units come from
        /// ITimeLinessUOM_DHW_Convert.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert))]
        public string SHIPMENT_ACCEPT_TS_UOM { get; set; }


        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.FlexUnitUpDown, IsNegativeNumber = true, RelatedProperty = "PICKEDUP_ARRIVE_TS_UOM")]
        public decimal PICKEDUP_ARRIVE_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert))]
        public string PICKEDUP_ARRIVE_TS_UOM { get; set; }


        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.FlexUnitUpDown, IsNegativeNumber = true, RelatedProperty = "PICKEDUP_LEAVE_TS_UOM")]
        public decimal PICKEDUP_LEAVE_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert))]
        public string PICKEDUP_LEAVE_TS_UOM { get; set; }


        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.FlexUnitUpDown, IsNegativeNumber = true, RelatedProperty = "SHIPMENT_DELIVERY_TS_UOM")]
        public decimal SHIPMENT_DELIVERY_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert))]
        public string SHIPMENT_DELIVERY_TS_UOM { get; set; }


        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.FlexUnitUpDown, IsNegativeNumber = true, RelatedProperty = "POD_SIGNED_TS_UOM")]
        public decimal POD_SIGNED_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert))]
        public string POD_SIGNED_TS_UOM { get; set; }

        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.FlexUnitUpDown, IsNegativeNumber = true, RelatedProperty = "POD_ACCEPTED_TS_UOM")]
        public decimal POD_ACCEPTED_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert))]
        public string POD_ACCEPTED_TS_UOM { get; set; }


        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.FlexUnitUpDown, IsNegativeNumber = true, RelatedProperty = "POD_UP_TS_UOM")]
        public decimal POD_UP_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITimeLinessUOM_DHW_Convert))]
        public string POD_UP_TS_UOM { get; set; }


        /// <summary>
        /// Allows negatives but has no unit partner, unlike the paired values above.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息",IsNegativeNumber = true)]
        public decimal RETENTION_HOUR { get; set; }
        /// <summary>
        /// LOADING_TS and UNLOADING_TS set neither IsNegativeNumber nor a unit property.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息")]
        public decimal LOADING_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息")]
        public decimal UNLOADING_TS { get; set; }
        /// <summary>
        /// The two warning values are nullable decimals, so they can stay unset instead of reading
        /// as 0 like the other timeliness values.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.FlexUnitUpDown, IsNegativeNumber = true, RelatedProperty = "BEGIN_ARRIVE_WARNING_UOM")]
        public decimal? BEGIN_ARRIVE_WARNING_TS { get; set; }
        /// <summary>
        /// The warning units use ITimeLinessUOMConvert rather than the DHW variant used by the
        /// other unit dropdowns.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITimeLinessUOMConvert))]
        public string BEGIN_ARRIVE_WARNING_UOM { get; set; }
        [DataMember]
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.FlexUnitUpDown, IsNegativeNumber = true, RelatedProperty = "AFTER_ARRIVE_WARNING_UOM")]
        public decimal? AFTER_ARRIVE_WARNING_TS { get; set; }
        [DataMember]
        [DTOEdit("时效信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITimeLinessUOMConvert))]
        public string AFTER_ARRIVE_WARNING_UOM { get; set; }
        /// <summary>
        /// A tag input 400 wide that starts on a new line; its tags are converted through
        /// ITimesTypeConvert and stored in a single string.
        /// </summary>
        [DataMember]
        [DTOEdit("时效信息",CType = DTOEditAttribute.ControlType.TagInput,Width = 400,IsNewLine = true)]
        [ConvertValue(typeof(ITimesTypeConvert))]
        public string SERVICE_EXCEPTION_SC { get; set; }
    }
}

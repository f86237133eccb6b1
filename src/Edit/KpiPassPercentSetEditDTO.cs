/*
 * Holds the editable fields of a pass-percentage KPI setting: each property is a serialized
 * DataMember, and its DTOEdit attribute sets its form group and control type, with Required and
 * PrimaryKey adding validation and key metadata. The transport mode and service provider IDs are
 * autocomplete controls, and each names a GID property through AutoComplateSndID, so each ID
 * travels with its GID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Configration.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.KPI.DTO.Edit
{

    public class KpiPassPercentSetEditDTO
    {


        /// <summary>
        /// Unlike the visible fields, this GID has an empty group and a plain Input control.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Input)]
        public System.String PPS_GID { get; set; }


        /// <summary>
        /// This is the key of the setting, and besides PrimaryKey and Required it is the only field
        /// here with AddOnly set.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础信息", AddOnly = true)]
        public System.String PPS_ID { get; set; }


        [DataMember]

        [DTOEdit("基础信息")]
        public System.String PPS_NAME { get; set; }




        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Input)]
        public System.String TRANSPORT_MODE_GID { get; set; }



        /// <summary>
        /// AutoComplateSndID refers to TRANSPORT_MODE_GID by its string name, so renaming that
        /// property breaks the link without a compile error.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = "TRANSPORT_MODE_GID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO))]
        public System.String TRANSPORT_MODE_ID { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Input)]
        public System.String SERVICE_PROVIDER_GID { get; set; }


        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SERVICE_PROVIDER_GID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO))]
        public System.String SERVICE_PROVIDER_ID { get; set; }


        /// <summary>
        /// As a non-nullable DateTime this never holds null, so an unset value arrives as
        /// DateTime.MinValue, and nothing in this class checks it against EXPIRATION_DATE.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public System.DateTime EFFECTIVE_DATE { get; set; }


        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public System.DateTime EXPIRATION_DATE { get; set; }


        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public System.Decimal EXAMINE_BENCHMARK { get; set; }


        /// <summary>
        /// The selected code is converted through IPrivateSysCodeConvert under the QpTypePSC key.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "QpTypePSC")]
        public System.String QP_TYPE_PSC { get; set; }


        /// <summary>
        /// Both compensation benchmarks are decimals with IsDigits set, which EXAMINE_BENCHMARK
        /// does not have.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true)]
        public System.Decimal COMPENSATE_BENCHMARK_D { get; set; }


        [Required]
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true)]
        public System.Decimal COMPENSATE_BENCHMARK_C { get; set; }


        /// <summary>
        /// This is kept as a string even though it is shown as a CheckBox.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public System.String IS_ACTIVE { get; set; }


        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public System.String REMARK { get; set; }


    }
}

/*
 * Describes the fields of an assessment-template edit form and, through attributes, how each is
 * presented: a group string ("基础信息" or "考核基准"), a control kind (hidden, drop-down, autocomplete,
 * check, label, text area or the default) and, via ConvertValue, either an inline list of
 * code:label pairs or a converter interface that supplies the options. Each visible ID for service
 * provider, customer and transport mode is paired with a hidden GID property, which the
 * autocomplete attribute names by string in AutoComplateSndID. Renaming one of those GID
 * properties therefore means changing that string too. The header region holds the template
 * settings and scoring parameters, and the body region holds two hidden assessment keys.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.KPI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.TMS7;
using System.Runtime.Serialization;

namespace SCM.KPI.DTO.Edit
{
    /// <summary>
    /// Stored codes are strings. ASSESSMENT_OBJECT uses "10" and "20", the same values as
    /// AssessmentObject.ServiceProvider and AssessmentObject.Customer, and defaults to "10".
    /// CAL_FORMULA's labels read as one minus exceptions over total shipments for "10" and as the
    /// plain ratio for "20", so 3 exceptions in 100 shipments would read 0.97 and 0.03.
    /// ASSESSMENT_STANDARD's "10" and "20" label greater-or-equal and less-or-equal.
    /// DECIMAL_PROCESS defaults to "1" rather than "10", and its options come from
    /// IDecimalProcesConvert, so a new default has to be checked against that converter's codes.
    /// </summary>
    public class AssessmentTemplateEditDTO
    {
        #region 表头

        /// <summary>
        /// Hidden key of the template; every hidden field in this class passes an empty group
        /// string.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TEMP_GID { get; set; }

        /// <summary>
        /// Required user-entered template code, the only field here with ValidateSpecialCharacter;
        /// AddOnly is set on it and on DOMAIN_NAME.
        /// </summary>
        [Required()]
        [DTOEdit("基础信息", AddOnly = true,ValidateSpecialCharacter = true)]
        public string TEMP_ID { get; set; }

        /// <summary>
        /// Required display name; it carries neither the AddOnly flag nor the special-character
        /// flag that TEMP_ID has.
        /// </summary>
        [Required()]
        [DTOEdit("基础信息")]
        public string TEMP_NAME { get; set; }

        /// <summary>
        /// 考核对象
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10")]
        [ConvertValue("10:承运商,20:客户")]
        public string ASSESSMENT_OBJECT { get; set; }
        /// <summary>
        /// 服务商GID
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 服务商ID
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SP_GID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO))]
        public string SP_ID { get; set; }

        /// <summary>
        ///客户GID
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        ///客户ID
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetCustomerList", AutoComplateSndID = "CUSTOMER_GID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO))]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 运输模式GID
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TM_GID { get; set; }

        /// <summary>
        /// 运输模式ID
        /// </summary>
        [Required()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = "TM_GID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO))]
        public string TM_ID { get; set; }

        /// <summary>
        /// 时间类型
        /// </summary>
        [Required()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITimeBetweenConvert), "")]
        public string TIME_BETWEEN_BASE { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [Required()]
        [DTOEdit("基础信息")]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        [Required()]
        [DTOEdit("基础信息")]
        public DateTime EXPIRTY_DATE { get; set; }

        /// <summary>
        /// Hidden text field, unlike the DateTime-typed EFFECTIVE_DATE and EXPIRTY_DATE, so a value
        /// kept here travels as a string and its format is not enforced by the type.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRE_MONTH_START { get; set; }

        /// <summary>
        /// Hidden string partner of PRE_MONTH_START, with the same string typing and no Required
        /// flag.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CURRENT_MONTH_END { get; set; }

        /// <summary>
        /// 所属公司
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "PUBLIC", AddOnly = true)]
        [ConvertValue(typeof(IConvertChildDomainName), FieldType: "", IsFilterEmptyValue: false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Check, DefaultValue = "N")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 质量问题类型
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label, IsNewLine = true,Width=450)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), FieldType: "QpTypePSC")]
        public string QP_TYPE_PSC { get; set; }

        /// <summary>
        /// 质量问题状态
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label,IsNewLine=true, Width = 450)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "QUALITY_PROBLEM")]
        public string QP_STATUS { get; set; }

        /// <summary>
        /// 单证状态
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label, Width = 450, IsNewLine = true)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string SHIPMENT_STATUS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea,IsNewLine=true)]
        public string REMARK { get; set; }

        /// <summary>
        /// 考核基准（完成）
        /// </summary>
        [Required()]
        [DTOEdit("考核基准")]
        public decimal ASSESSMENT_BASE { get; set; }

        /// <summary>
        /// 考核基准（过程）
        /// </summary>
        [DTOEdit("考核基准")]
        [Required()]
        public decimal ASSESSMENT_WEIGHT { get; set; }

        /// <summary>
        /// 计算公式
        /// </summary>
        [Required()]
        [DTOEdit("考核基准", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false)]
        [ConvertValue("10:1-服务异常数/总票数,20:服务异常数/总票数")]
        public string CAL_FORMULA { get; set; }

        /// <summary>
        /// Required decimal in the 考核基准 group with the default control, beside ASSESSMENT_BASE and
        /// ASSESSMENT_WEIGHT; as a non-nullable decimal it holds 0 until a value is assigned.
        /// </summary>
        [Required()]
        [DTOEdit("考核基准")]
        public decimal ASSESSMENT_FULL { get; set; }

        /// <summary>
        /// 考核基准操作符
        /// </summary>
        [DTOEdit("考核基准", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false)]
        [ConvertValue("10:大于等于,20:小于等于")]
        public string ASSESSMENT_STANDARD { get; set; }

        /// <summary>
        /// 阶段点数
        /// </summary>
        [DTOEdit("考核基准")]
        public decimal POINTVALUE { get; set; }

        /// <summary>
        /// 阶段系数
        /// </summary>
        [DTOEdit("考核基准")]
        public decimal STEP { get; set; }

        /// <summary>
        /// 是否可为负
        /// </summary>
        [DTOEdit("考核基准", CType = DTOEditAttribute.ControlType.Check, DefaultValue = "Y")]
        public string IS_NEGATIVE { get; set; }

        /// <summary>
        /// 进位方式
        /// </summary>
        [Required()]
        [DTOEdit("考核基准", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "1")]
        [ConvertValue(typeof(IDecimalProcesConvert))]
        public string DECIMAL_PROCESS { get; set; }

        /// <summary>
        /// 基准描述
        /// </summary>
        [DTOEdit("考核基准", CType = DTOEditAttribute.ControlType.TextArea, IsNewLine = true)]
        public string ASSESSMENT_DEST { get; set; }

        #endregion

        #region 表身

        /// <summary>
        /// Body-region key of an assessment record, kept apart from TEMP_GID and TEMP_ID, which
        /// identify the template itself.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ASSESSMENT_GID { get; set; }

        /// <summary>
        /// Hidden ID paired with ASSESSMENT_GID, the same GID/ID pairing used for the SP, CUSTOMER
        /// and TM fields.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ASSESSMENT_ID { get; set; }

        #endregion
    }
}

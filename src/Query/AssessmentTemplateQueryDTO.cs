/*
 * Holds one flat row of scoring template data joined with a scoring item's settings and the
 * service provider and customer keys, with no logic of its own; the three regions group the
 * template, item and provider fields. Properties carry DTOQueryAttribute markers, with IsHidden =
 * true on the GID keys, SP_ID and CUSTOMER_ID, while ASSESSMENT_OBJECT, ASSESSMENT_ID, IS_ACTIVE,
 * IS_NEGATIVE, DECIMAL_PROCESS, ASSESSMENT_DEST and DOMAIN_NAME carry none. ConvertValueAttribute
 * either lists code:label pairs inline or names a converter interface with a key, and the property
 * itself holds the code string.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.KPI;
using SCM.Contract.ConvertValue.TMS7;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SCM.KPI.DTO.Query
{
    /// <summary>
    /// Decimal and DateTime properties are value types, so an unset instance holds 0 and
    /// DateTime.MinValue rather than null, and code reading EFFECTIVE_DATE or ASSESSMENT_WEIGHT
    /// cannot tell a blank from a zero by value alone. The CAL_FORMULA codes read as formulas: with
    /// 3 service exceptions on 100 shipments, code 10 (1 minus exceptions over total) gives 0.97
    /// and code 20 (exceptions over total) gives 0.03. ITmsStatusValueConvert is named twice, keyed
    /// QUALITY_PROBLEM for QP_STATUS and SHIPMENT for SHIPMENT_STATUS, while IS_ACTIVE and
    /// IS_NEGATIVE share the same Y/N list.
    /// </summary>
    [Serializable]
    public class AssessmentTemplateQueryDTO
    {

        #region 计分模版代码
        /// <summary>
        /// 计分模版 GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TEMP_GID { get; set; }
        /// <summary>
        /// 计分模版 ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string TEMP_ID { get; set; }
        /// <summary>
        /// 计分模版名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string TEMP_NAME { get; set; }
        /// <summary>
        /// 模板类型
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "QpTypePSC")]
        public string QP_TYPE_PSC { get; set; }
        /// <summary>
        /// 计分对象
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("10:承运商,20:客户")]
        public string ASSESSMENT_OBJECT { get; set; }
        #endregion

        #region 计分项代码
        /// <summary>
        /// 计分项 GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ASSESSMENT_GID { get; set; }
        /// <summary>
        /// 计分项 ID
        /// </summary>
        [DataMember]
        public string ASSESSMENT_ID { get; set; }
        /// <summary>
        /// 问题类型
        /// </summary>
        [ConvertValueAttribute(typeof(ITmsStatusValueConvert), "QUALITY_PROBLEM")]
        [DTOQueryAttribute]
        public string QP_STATUS { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public DateTime EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public DateTime EXPIRTY_DATE { get; set; }
        /// <summary>
        /// 计分区间
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(ITimeBetweenConvert), "")]
        [DTOQueryAttribute]
        public string TIME_BETWEEN_BASE { get; set; }
        /// <summary>
        /// 票状态
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        [DTOQueryAttribute]
        public string SHIPMENT_STATUS { get; set; }
        /// <summary>
        /// 程序说明
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string REMARK { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TM_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string TM_ID { get; set; }
        /// <summary>
        /// 启动评级
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 计分基数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public decimal ASSESSMENT_BASE { get; set; }
        /// <summary>
        /// 计分权重
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public decimal ASSESSMENT_WEIGHT { get; set; }
        /// <summary>
        /// 计算公式
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        [ConvertValueAttribute("10:1-服务异常数/总票数,20:服务异常数/总票数")]
        public string CAL_FORMULA { get; set; }
        /// <summary>
        /// 是否负分
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_NEGATIVE { get; set; }
        /// <summary>
        /// 满分
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public decimal ASSESSMENT_FULL { get; set; }
        /// <summary>
        /// 计分标准
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        [ConvertValueAttribute("10:大于等于,20:小于等于")]
        public string ASSESSMENT_STANDARD { get; set; }
        /// <summary>
        /// 标准值
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public decimal POINTVALUE { get; set; }
        /// <summary>
        /// 步长
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public decimal STEP { get; set; }
        /// <summary>
        /// 小数处理
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IDecimalProcesConvert), "")]
        public string DECIMAL_PROCESS { get; set; }
        /// <summary>
        /// 计分去向
        /// </summary>
        [DataMember]
        public string ASSESSMENT_DEST { get; set; }
        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        #endregion

        #region 服务商代码
        /// <summary>
        /// 服务商 GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>
        /// 服务商 ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SP_ID { get; set; }
        /// <summary>
        /// 客户 GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户 ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CUSTOMER_ID { get; set; }
        #endregion

    }
}

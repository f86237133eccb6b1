using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.KPI;

namespace SCM.KPI.DTO.Query
{
    /// <summary>
    /// Chargeback tier row under a scoring template. CHARGEBACK_BASE_PS, BETWEEN_FILTER_PS and
    /// DECIMAL_PROCESS hold codes that their converters turn into labels; only the first two carry
    /// DTOQueryAttribute. Unlike AssessmentTemplateQueryDTO, CAL_FORMULA here has no converter and
    /// stays as stored. LINE_ID, LEVEL_SECTION, CHARGEBACK_SCORE and STEP are non-nullable decimals
    /// that read 0 when unset.
    /// </summary>
    [Serializable]
    public class ChargebackQueryDTO
    {
        #region 计分模版代码
        /// <summary>
        /// 计分模版代码 GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TEMP_GID { get; set; }
        /// <summary>
        /// 计分模版代码 ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TEMP_ID { get; set; }
        #endregion


        #region 扣罚代码
        /// <summary>
        /// 扣罚行 ID
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 扣罚基数 参数代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(IChargebackBaseConvert), "")]
        public string CHARGEBACK_BASE_PS { get; set; }
        /// <summary>
        /// 区间筛选 参数代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(IChargebackBetweenConvert), "")]
        public string BETWEEN_FILTER_PS { get; set; }
        /// <summary>
        /// 扣罚基数 层级区间
        /// </summary>
        [DataMember]
        public decimal LEVEL_SECTION { get; set; }
        /// <summary>
        /// 层级区间描述
        /// </summary>
        [DataMember]
        public string LEVEL_DESC { get; set; }
        /// <summary>
        /// 小数处理
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IDecimalProcesConvert), "")]
        public string DECIMAL_PROCESS { get; set; }
        /// <summary>
        /// 扣罚分数
        /// </summary>
        [DataMember]
        public decimal CHARGEBACK_SCORE { get; set; }
        /// <summary>
        /// 计算公式
        /// </summary>
        [DataMember]
        public string CAL_FORMULA { get; set; }
        /// <summary>
        /// 扣罚减分
        /// </summary>
        [DataMember]
        public string CAL_CHARGEBACK { get; set; }
        /// <summary>
        /// 步长
        /// </summary>
        [DataMember]
        public decimal STEP { get; set; }
        #endregion
    }
}

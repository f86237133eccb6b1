using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.KPI;

namespace SCM.KPI.DTO.Query
{
    /// <summary>
    /// One scoring history row per template line. CHARGEBACK_BASE uses the same
    /// IChargebackBaseConvert as ChargebackQueryDTO.CHARGEBACK_BASE_PS, so both hold codes from one
    /// list. IS_QUALIFIED takes Y or N and STATUS takes 10 or 20, as listed in their attribute
    /// strings, so stored values must use those codes rather than the labels. TS is the only
    /// nullable date here, and null marks a missing timestamp. CREATED_DATE, UPDATED_DATE,
    /// START_DATE and END_DATE fall back to DateTime.MinValue when unset. The decimal scores
    /// likewise default to 0, so a zero score and an absent one look the same.
    /// </summary>
    [Serializable]
    public class ChargebackHistoryQueryDTO
    {
        #region 计分历史表
        /// <summary>
        /// 计分历史 GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 计分模版代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TMPE_GID { get; set; }

        /// <summary>
        /// 计分模版代码
        /// </summary>
        [DataMember]
        public string TEMP_ID { get; set; }

        /// <summary>
        /// 数据行ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 计分基数
        /// </summary>
        [DataMember]
        public decimal ASSESSMENT_BASE { get; set; }

        /// <summary>
        /// 满分
        /// </summary>
        [DataMember]
        public decimal ASSESSMENT_FULL { get; set; }

        /// <summary>
        /// 计分计分
        /// </summary>
        [DataMember]
        public decimal ASSESSMENT_RESULT { get; set; }

        /// <summary>
        /// 是否合格
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:合格,N:不合格")]
        public string IS_QUALIFIED { get; set; }

        /// <summary>
        /// 计分权重
        /// </summary>
        [DataMember]
        public decimal ASSESSMENT_WEIGHT { get; set; }

        /// <summary>
        /// 计分得分
        /// </summary>
        [DataMember]
        public decimal ASSESSMENT_SCORE { get; set; }

        /// <summary>
        /// 扣罚基数代码:chargeback_base_psc
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IChargebackBaseConvert), "")]
        public string CHARGEBACK_BASE { get; set; }

        /// <summary>
        /// 扣罚计分
        /// </summary>
       [DataMember]
        public decimal CHARGEBACK_RESULT { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 计分生效日期
        /// </summary>
        [DataMember]
        public DateTime START_DATE { get; set; }

        /// <summary>
        /// 计分失效日期
        /// </summary>
        [DataMember]
        public DateTime END_DATE { get; set; }

        /// <summary>
        /// 服务商ID
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }

        #endregion

        #region 服务商类型表
        /// <summary>
        /// 服务商 GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SP_GID { get; set; }
        #endregion

        /// <summary>
        /// 运输方式GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TM_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TM_ID { get; set; }

        /// <summary>
        /// 对账状态:
        /// 10-未对账 20-已对账
        /// </summary>
        [ConvertValueAttribute("10:未对账,20:已对账")]
        public string STATUS { get; set; }
        
        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? TS { get; set; }
    }

}

using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.KPI;

namespace SCM.KPI.DTO.Query
{
    /// <summary>
    /// Chargeback detail row under a KPI configuration, linked through the hidden KPI_GID and
    /// KPI_ID. CHARGEBACK_BASE_PS goes through IKpiConfigChargeBackDetailBaseConvert, not
    /// IChargebackBaseConvert, so its codes need not match those in ChargebackQueryDTO.
    /// </summary>
    [Serializable]
    public class KpiConfigChargeBackDetailQueryDTO
    {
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
        [ConvertValueAttribute(typeof(IKpiConfigChargeBackDetailBaseConvert), "")]
        public string CHARGEBACK_BASE_PS { get; set; }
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
        /// 扣罚分数
        /// </summary>
        [DataMember]
        public decimal CHARGEBACK_SCORE { get; set; }
        
        /// <summary>
        /// KPI配置方案 GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string KPI_GID { get; set; }

        /// <summary>
        /// KPI配置方案 ID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string KPI_ID { get; set; }
    }
}

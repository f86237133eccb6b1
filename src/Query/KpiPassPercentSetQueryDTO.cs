/*
 * Shapes one row of a pass-percentage setting for queries: its ID and name, transport mode and
 * carrier references, a validity window, benchmark values, a QP type code, an active flag and
 * audit fields. Unlike the report rows, its dates are non-nullable DateTime, so an unset date
 * reads DateTime.MinValue rather than null.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.Server.Components;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.KPI.DTO.Query
{
    public class KpiPassPercentSetQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string PPS_GID { get; set; }
        public string PPS_ID { get; set; }
        public string PPS_NAME { get; set; }
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// org运输方式表
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 承运商
        /// org 承运商表
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// The two window bounds are independent properties, and this class does not check their
        /// order.
        /// </summary>
        public DateTime EFFECTIVE_DATE { get; set; }
        public DateTime EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 检查基准
        /// </summary>
        public decimal EXAMINE_BENCHMARK { get; set; }
        /// <summary>
        /// 疑点类型
        /// PrivateSysCodeController的QpTypePSC
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "QpTypePSC")]
        public string QP_TYPE_PSC { get; set; }
        public decimal COMPENSATE_BENCHMARK_D { get; set; }
        public decimal COMPENSATE_BENCHMARK_C { get; set; }
        /// <summary>
        /// Uses the same inline Y/N code mapping as IS_ACTIVE on the KPI import row.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
    }
}

/*
 * Holds one computed chargeback history record: template and line keys, assessment base, full
 * mark, result, weight and score, the chargeback outcome, status, period, provider, transport mode
 * and domain. It has no form attributes and can be copied through ICloneable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;

namespace SCM.KPI.DTO.Edit
{
    public class ChargebackHistoryEditDTO : ICloneable
    {
        public string GUID { get; set; }
        public string TMPE_GID { get; set; }
        public string TEMP_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public decimal ASSESSMENT_BASE { get; set; }
        public decimal ASSESSMENT_FULL { get; set; }
        public decimal ASSESSMENT_RESULT { get; set; }
        public string IS_QUALIFIED { get; set; }
        public decimal ASSESSMENT_WEIGHT { get; set; }
        public decimal ASSESSMENT_SCORE { get; set; }
        public string CHARGEBACK_BASE { get; set; }
        public decimal CHARGEBACK_RESULT { get; set; }
        public string STATUS { get; set; }
        public DateTime START_DATE { get; set; }
        public DateTime END_DATE { get; set; }
        public string SP_GID { get; set; }
        public string SP_ID { get; set; }
        public string TM_GID { get; set; }
        public string TM_ID { get; set; }
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// MemberwiseClone makes a shallow copy, but each property is a string, decimal or
        /// DateTime, so setting a property on the copy leaves the source unchanged.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}

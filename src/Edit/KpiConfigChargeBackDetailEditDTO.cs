/*
 * Declares one chargeback-detail line of a KPI configuration, keyed by the hidden LINE_ID, with
 * the owning KPI held in the hidden KPI_GID and KPI_ID. It carries the base, section, score and
 * description fields of ChargebackEditDTO, without the rounding, step and formula fields.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.KPI;

namespace SCM.KPI.DTO.Edit
{
    public class KpiConfigChargeBackDetailEditDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Options come from IKpiConfigChargeBackDetailBaseConvert, not from the
        /// IChargebackBaseConvert used on ChargebackEditDTO.
        /// </summary>
        [Required()]
        [ConvertValue(typeof(IKpiConfigChargeBackDetailBaseConvert))]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        public string CHARGEBACK_BASE_PS { get; set; }

        [Required()]
        [DTOEdit("基础信息")]
        public decimal LEVEL_SECTION { get; set; }

        [DTOEdit("基础信息")]
        public decimal CHARGEBACK_SCORE { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string LEVEL_DESC { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string KPI_GID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string KPI_ID { get; set; }
    }
}

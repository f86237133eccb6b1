/*
 * Declares one chargeback rule line of a template, keyed by the hidden TEMP_GID, TEMP_ID and
 * LINE_ID, with every visible field in the "基础信息" group. Options for the base, the between filter
 * and the rounding mode come from converter interfaces rather than inline code lists.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.KPI;

namespace SCM.KPI.DTO.Edit
{
    public class ChargebackEditDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TEMP_GID { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TEMP_ID { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Required, and the only field in this class flagged AddOnly.
        /// </summary>
        [Required()]
        [ConvertValue(typeof(IChargebackBaseConvert))]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,AddOnly =true)]
        public string CHARGEBACK_BASE_PS { get; set; }

        [Required()]
        [ConvertValue(typeof(IChargebackBetweenConvert))]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string BETWEEN_FILTER_PS { get; set; }

        [DTOEdit("基础信息")]
        public decimal LEVEL_SECTION { get; set; }
        /// <summary>
        /// Uses the same converter and default "1" as DECIMAL_PROCESS on AssessmentTemplateEditDTO,
        /// so both forms share one option list.
        /// </summary>
        [ConvertValue(typeof(IDecimalProcesConvert))]
        [Required()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "1")]
        public string DECIMAL_PROCESS { get; set; }
        [DTOEdit("基础信息")]
        public decimal STEP { get; set; }
        [DTOEdit("基础信息")]
        public decimal CHARGEBACK_SCORE { get; set; }
        /// <summary>
        /// Free text in a TextBox here, whereas the CAL_FORMULA on AssessmentTemplateEditDTO is a
        /// coded drop-down.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string CAL_FORMULA { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string CAL_CHARGEBACK { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string LEVEL_DESC { get; set; }
    }
}

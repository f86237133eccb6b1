/*
 * Status and option codes are kept as two-digit strings in steps of ten, so they compare directly
 * with the string code fields on the DTOs.
 */
namespace SCM.KPI.DTO.Enum
{
    public static class KpiStatus
    {
        public static readonly string Passed = "10";
        public static readonly string NotPassed = "20";
        public static readonly string Wait = "30";
        public static readonly string None = "40";
    }

    /// <summary>
    /// These values match the codes in ASSESSMENT_OBJECT's inline list on
    /// AssessmentTemplateEditDTO, so the two must change together.
    /// </summary>
    public static class AssessmentObject
    {
        public static readonly string ServiceProvider = "10";
        public static readonly string Customer = "20";
    }

    public static class AssessmentBetweenTime
    {
        public static readonly string ShipmentDelegateDate = "10";
        public static readonly string ShipmentStartDate = "20";
        public static readonly string ShipmentEndDate = "30";
        public static readonly string OrderConfirmDate = "40";
    }

    public static class ChargebackStatus
    {
        public static readonly string Open = "10";
        public static readonly string Close = "20";
    }
}

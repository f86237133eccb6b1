/*
 * Seven service-stage codes, "10" to "70" in steps of ten, exposed as static readonly strings on a
 * non-static class.
 */
namespace SCM.KPI.DTO.Enum
{
    public class KPIServiceType
    {
        public static readonly string ACCEPT = "10";
        public static readonly string PICKEDUP = "20";
        public static readonly string DELIVERY = "30";
        public static readonly string SIGNED = "40";
        public static readonly string ACCEPTED = "50";
        public static readonly string UP = "60";
        public static readonly string TRACKING = "70";
    }
}

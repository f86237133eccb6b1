/*
 * Lists the visible edit-form fields of KpiConfigEditDTO by their DTOEditAttribute group, then
 * builds an import DTO with one lane and one lane detail and validates each of the three. Check
 * only prints its result and does not throw.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.KPI.DTO.Edit;
using SCM.KPI.DTO.Import;

namespace SCM.KPI.DTO.Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("Edit form of KpiConfigEditDTO:");
            // Properties without a DTOEditAttribute, or whose control type is Hidden or HiddenBox,
            // are dropped, so only shown fields are listed.
            var fields = typeof(KpiConfigEditDTO).GetProperties()
                .Select(property => new { property.Name, Edit = property.GetCustomAttribute<DTOEditAttribute>() })
                .Where(field => field.Edit != null
                    && field.Edit.CType != DTOEditAttribute.ControlType.Hidden
                    && field.Edit.CType != DTOEditAttribute.ControlType.HiddenBox);
            // Groups print in the order their first property comes back from GetProperties.
            foreach (var group in fields.GroupBy(field => field.Edit.Group))
            {
                Console.WriteLine("[" + group.Key + "]");
                foreach (var field in group)
                {
                    Console.WriteLine("  " + field.Name + ": " + field.Edit.CType);
                }
            }

            var config = new KpiConfigImportDTO { KPI_ID = "KPI01", KPI_NAME = "East China trucks", TM_ID = "TRUCK" };
            config.listKpiConfigLane.Add(new KpiConfigLaneImportDTO
            {
                KPI_ID = "KPI01",
                LANE_NAME = "SH-BJ",
                SRC_GEO_HIERARCHY_PSC = "CITY",
                DEST_GEO_HIERARCHY_PSC = "CITY"
            });
            config.listKpiConfigLaneDetail.Add(new KpiConfigLaneDetailImportDTO { KPI_ID = "KPI01", LANE_NAME = "SH-BJ", TRACKING_TYPE_SC = "10" });

            Console.WriteLine();
            // TryValidateObject does not descend into list items, so the lane and the detail are
            // checked separately.
            Check("KPI configuration", config);
            Check("Lane", config.listKpiConfigLane[0]);
            Check("Lane detail", config.listKpiConfigLaneDetail[0]);
        }

        private static void Check(string name, object dto)
        {
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute, not just Required.
            var valid = Validator.TryValidateObject(dto, new ValidationContext(dto), results, true);
            // A property failing two attributes is listed twice.
            var missing = string.Join(", ", results.SelectMany(result => result.MemberNames));
            Console.WriteLine(name + ": " + (valid ? "valid" : "missing " + missing));
        }
    }
}

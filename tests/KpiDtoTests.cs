/*
 * Tests check the KPI DTOs against the code that reads their attributes and carries them across
 * the wire. They run DataAnnotations validation through Validator, DataContractSerializer round
 * trips, the ConvertValue code lists, the DTOQuery grid settings, distinct codes within each code
 * set, and System.Text.Json property names. Two private helpers serve several tests: RoundTrip
 * copies an object through a DataContractSerializer, and Codes pulls the codes out of a literal
 * code list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.KPI.DTO.Edit;
using SCM.KPI.DTO.Enum;
using SCM.KPI.DTO.Import;
using SCM.KPI.DTO.Query;
using SCM.KPI.DTO.Version;
using Xunit;

namespace SCM.KPI.DTO.Tests
{
    public class KpiDtoTests
    {
        /// <summary>
        /// RoundTrip writes the value to memory and reads it back, so the copy holds only what the
        /// data contract carries; any member left out comes back at its default.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // Rewinding is needed because WriteObject leaves the stream at its end, and
                // ReadObject would otherwise find nothing to read.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        /// <summary>
        /// Codes keeps the part before each colon of the property's literal code list, so "Y:是,N:否"
        /// yields ["Y", "N"]; a property built with the converter constructor has a null CodeList
        /// and makes Split throw.
        /// </summary>
        private static string[] Codes(Type type, string property)
        {
            var codeList = type.GetProperty(property).GetCustomAttribute<ConvertValueAttribute>().CodeList;
            return codeList.Split(',').Select(pair => pair.Split(':')[0]).ToArray();
        }

        /// <summary>
        /// A form or an import with every required field filled but one
        /// fails validation on that field alone.
        /// </summary>
        [Theory]
        [InlineData(typeof(KpiConfigEditDTO), "TM_ID")]
        [InlineData(typeof(KpiConfigLaneEditDTO), "LANE_NAME")]
        [InlineData(typeof(KpiConfigLaneDetailImportDTO), "IS_CREATE_QP")]
        [InlineData(typeof(KpiConfigChargeBackDetailEditDTO), "CHARGEBACK_BASE_PS")]
        [InlineData(typeof(AssessmentTemplateEditDTO), "TEMP_ID")]
        [InlineData(typeof(ChargebackEditDTO), "BETWEEN_FILTER_PS")]
        [InlineData(typeof(KpiPassPercentSetEditDTO), "SERVICE_PROVIDER_ID")]
        public void MissingRequiredFieldFailsOnThatField(Type dtoType, string missing)
        {
            // Every string property except the one under test gets "X", while other types keep
            // their defaults, so this only fills required fields that are strings.
            var dto = Activator.CreateInstance(dtoType);
            foreach (var property in dtoType.GetProperties())
            {
                if (property.PropertyType == typeof(string) && property.Name != missing)
                {
                    property.SetValue(dto, "X");
                }
            }
            var results = new List<ValidationResult>();

            // Passing true validates every attribute, not just Required, so "X" must also meet any
            // length or format rule on each filled field.
            var valid = Validator.TryValidateObject(dto, new ValidationContext(dto), results, true);

            Assert.False(valid);
            // The equality expects exactly one member name across all results; a second failing
            // field would make the test fail.
            Assert.Equal(new[] { missing }, results.SelectMany(result => result.MemberNames));
        }

        [Fact]
        public void ConfigImportCrossesTheWireWithItsLanesAndDetails()
        {
            // The lane and detail lists are added to without being created here, so each new
            // import DTO must start with them already set.
            var config = new KpiConfigImportDTO { KPI_GID = "G1", KPI_ID = "KPI01", TM_ID = "TRUCK", PRIORITY = 2m, IS_ACTIVE = "Y", KPI_DAY = 15m };
            config.listKpiConfigLane.Add(new KpiConfigLaneImportDTO { KPI_ID = "KPI01", LANE_NAME = "SH-BJ" });
            config.listKpiConfigLaneDetail.Add(new KpiConfigLaneDetailImportDTO { LANE_NAME = "SH-BJ", IS_CREATE_QP = "Y" });

            var copy = RoundTrip(config);

            // KPI_GID was set to "G1" but is expected null, so the test pins that this field does
            // not cross the wire.
            Assert.Null(copy.KPI_GID);
            Assert.Equal("KPI01", copy.KPI_ID);
            Assert.Equal(2m, copy.PRIORITY);
            Assert.Equal("Y", copy.IS_ACTIVE);
            Assert.Equal(15m, copy.KPI_DAY);
            Assert.Equal("SH-BJ", Assert.Single(copy.listKpiConfigLane).LANE_NAME);
            Assert.Equal("Y", Assert.Single(copy.listKpiConfigLaneDetail).IS_CREATE_QP);
        }

        [Fact]
        public void AssessmentObjectCodeListHoldsItsCodes()
        {
            var codes = Codes(typeof(AssessmentTemplateEditDTO), "ASSESSMENT_OBJECT");

            Assert.Contains(AssessmentObject.ServiceProvider, codes);
            Assert.Contains(AssessmentObject.Customer, codes);
        }

        [Fact]
        public void ChargebackHistoryCloneIsSeparateAndStatusCodesMatch()
        {
            var history = new ChargebackHistoryEditDTO { TEMP_ID = "T1", ASSESSMENT_SCORE = 95m, STATUS = ChargebackStatus.Open };

            // Changing STATUS on the clone lets the check on the original show that the two
            // objects do not share that field.
            var copy = (ChargebackHistoryEditDTO)history.Clone();
            copy.STATUS = ChargebackStatus.Close;

            Assert.NotSame(history, copy);
            Assert.Equal("T1", copy.TEMP_ID);
            Assert.Equal(95m, copy.ASSESSMENT_SCORE);
            Assert.Equal(ChargebackStatus.Open, history.STATUS);
            // The status constants are checked against the query DTO's code list, so renaming a
            // code in one place alone breaks this test.
            var codes = Codes(typeof(ChargebackHistoryQueryDTO), "STATUS");
            Assert.Contains(ChargebackStatus.Open, codes);
            Assert.Contains(ChargebackStatus.Close, codes);
        }

        [Fact]
        public void ShipmentReportCrossesTheWireWithItsTrackingRows()
        {
            var report = new KpiShipmentReportEditDTO { SHIPMENT_ID = "S100" };
            report.KpiShipmentTracking.Add(new KpiShipmentTrackingReportEditDTO { TRACKING_TYPE_SC = KPIServiceType.PICKEDUP, TRACKING_TS = 2m });
            report.KpiShipmentTracking.Add(new KpiShipmentTrackingReportEditDTO { TRACKING_TYPE_SC = KPIServiceType.DELIVERY, TRACKING_STATUS = KpiStatus.Passed });

            var copy = RoundTrip(report);

            Assert.Equal("S100", copy.SHIPMENT_ID);
            Assert.Equal(2, copy.KpiShipmentTracking.Count);
            Assert.Equal(KPIServiceType.PICKEDUP, copy.KpiShipmentTracking[0].TRACKING_TYPE_SC);
            Assert.Equal(2m, copy.KpiShipmentTracking[0].TRACKING_TS);
            Assert.Equal(KPIServiceType.DELIVERY, copy.KpiShipmentTracking[1].TRACKING_TYPE_SC);
            Assert.Equal(KpiStatus.Passed, copy.KpiShipmentTracking[1].TRACKING_STATUS);
        }

        [Fact]
        public void OrderReportGridHidesKeysAndSearchesTheLast90Days()
        {
            var columns = typeof(KpiOrderReportQueryDTO).GetProperties()
                .Select(property => new { property.Name, Query = property.GetCustomAttribute<DTOQueryAttribute>() })
                .Where(column => column.Query != null)
                .ToList();

            var hidden = columns.Where(column => column.Query.IsHidden).Select(column => column.Name);
            // Assert.Equal also compares order, so the expected names must follow the order in
            // which GetProperties returns them.
            Assert.Equal(new[] { "TTID", "ORDER_GID", "SP_GID", "KPI_GID", "TM_GID" }, hidden);
            // By the attribute's meaning, -90 searches the created date from 90 days back up to
            // today.
            Assert.Equal(-90, columns.Single(column => column.Name == "CREATED_DATE").Query.DefaultSearchDay);
        }

        [Theory]
        [InlineData(typeof(KpiStatus))]
        [InlineData(typeof(AssessmentObject))]
        [InlineData(typeof(AssessmentBetweenTime))]
        [InlineData(typeof(ChargebackStatus))]
        [InlineData(typeof(KPIServiceType))]
        [InlineData(typeof(EditType))]
        public void CodesWithinASetAreDistinct(Type codeSet)
        {
            // Enums are compared by their integer values, so two names sharing the value 1 count
            // as a duplicate. Classes are compared by the string values of their public static
            // fields, and the cast throws if such a field is not a string.
            var codes = codeSet.IsEnum
                ? codeSet.GetEnumValues().Cast<object>().Select(value => Convert.ToInt32(value).ToString()).ToArray()
                : codeSet.GetFields(BindingFlags.Public | BindingFlags.Static).Select(field => (string)field.GetValue(null)).ToArray();

            // Without this check, a set with no codes would pass the distinctness test trivially.
            Assert.NotEmpty(codes);
            Assert.Equal(codes.Length, codes.Distinct().Count());
        }

        [Fact]
        public void VersionSerializesUnderItsNames()
        {
            // The serializer runs with default options, which keep property names as declared, so
            // the JSON keys must be exactly "SysName" and "SysVersion".
            var json = JsonSerializer.Serialize(new VersionDto { SysName = "SCM.KPI", SysVersion = "3.4" });

            using (var document = JsonDocument.Parse(json))
            {
                Assert.Equal("SCM.KPI", document.RootElement.GetProperty("SysName").GetString());
                Assert.Equal("3.4", document.RootElement.GetProperty("SysVersion").GetString());
            }
        }
    }
}

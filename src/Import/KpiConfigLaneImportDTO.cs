/*
 * Describes one lane row for import, with a source side and a destination side built from the same
 * field set: geo-hierarchy code, location, city, county, province, two zones and country code.
 * Each field marked NotImport (the GID and GUID keys, the two location names and the audit fields)
 * is also marked DTOQuery(IsHidden = true). The remaining ID and name fields carry no attributes.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.KPI.DTO.Import
{
    public class KpiConfigLaneImportDTO
    {
        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string KPI_GID { get; set; }

        /// <summary>
        /// Required primary key, declared the same way in KpiConfigLaneDetailImportDTO.
        /// </summary>
        [PrimaryKey()]
        [Required()]
        [DataMember()]
        public string KPI_ID { get; set; }

        [Required]
        [DataMember]
        public string LANE_NAME { get; set; }

        /// <summary>
        /// Lane key excluded from import, like KPI_GID above.
        /// </summary>
        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string LANE_GUID { get; set; }

        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 地理区域
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), FieldType: "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION { get; set; }

        /// <summary>
        /// Imported source location ID; its GID counterpart SRC_LOCATION_GID is excluded from
        /// import.
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }

        public string SRC_CITY { get; set; }

        public string SRC_COUNTY_ID { get; set; }
        public string SRC_PROVINCE { get; set; }

        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// Each zone pairs an imported ID with a GID excluded from import.
        /// </summary>
        public string SRC_ZONE1_ID { get; set; }

        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }
        public string SRC_ZONE2_ID { get; set; }

        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// The destination side repeats the source layout field for field, so a change on one side
        /// generally needs the matching change on the other.
        /// </summary>
        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 地理区域
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), FieldType: "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION { get; set; }

        public string DEST_LOCATION_ID { get; set; }

        public string DEST_CITY { get; set; }

        public string DEST_COUNTY_ID { get; set; }
        public string DEST_PROVINCE { get; set; }

        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }
        public string DEST_ZONE1_ID { get; set; }

        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }
        public string DEST_ZONE2_ID { get; set; }

        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// Audit fields are excluded from import and hidden.
        /// </summary>
        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, so a row without this value holds null rather than DateTime.MinValue;
        /// UPDATED_DATE works the same way.
        /// </summary>
        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [NotImport()]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}

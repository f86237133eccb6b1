/*
 * Holds one KPI lane for an edit form: a lane name, the KPI it belongs to, two matching blocks for
 * the source address and the destination address, and audit fields at the end. The class has no
 * logic, and each property's DTOEdit attribute sets its control type and the section label it
 * appears under. In each block the visible inputs are a geo-hierarchy dropdown and autocomplete
 * lookups for location, city, county, province, two zones and country. The address, contact and
 * coordinate details are hidden, and a disabled text area shows the location text.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Cloud.DTO.CommonData;
using SCM.Configration.DTO.Model;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.KPI.DTO.Edit
{
    /// <summary>
    /// Each SRC_ property has a DEST_ twin with matching DTOEdit settings except for the section
    /// label and the hidden GID its lookup names, so a control added to one block has a matching
    /// slot in the other.
    /// </summary>
    public class KpiConfigLaneEditDTO
    {
        /// <summary>
        /// Hidden boxes carry identifiers through the form without showing them, and every hidden
        /// field in this class has an empty label.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string LANE_GUID { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string LANE_ID { get; set; }
        /// <summary>
        /// Required rejects a null, empty or whitespace-only name. It is the only field here marked
        /// AddOnly, and it sits under the 基础资料 (basic data) section.
        /// </summary>
        [Required]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.TextBox)]
        public string LANE_NAME { get; set; }
        /// <summary>
        /// This is the only property with no attribute, so no control is declared for it, while
        /// KPI_ID below is a hidden box.
        /// </summary>
        public string KPI_GID { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string KPI_ID { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// Geo-hierarchy level of the source address, shown under the 起始地址 (source address) label.
        /// Its values come through IPublicSysCodeConvert under the GeoHierarchyPSC code, and
        /// DropDownListIsNeedEmpty = false means no blank entry is offered.
        /// </summary>
        [DTOEdit("起始地址", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// Location lookup with source action GetLocationList and advanced-search action
        /// GetLocationListByPage, which filters with LocationQueryDTO. AutoComplateSndID names
        /// SRC_LOCATION_GID, the hidden field paired with this visible ID.
        /// </summary>
        [DTOEdit("起始地址",CType = DTOEditAttribute.ControlType.AutoComplate
            ,AutoComplateIsAdvancedSearch =true
            ,AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsMatch =true,
            AutoComplateAdvancedSearchAction ="GetLocationListByPage",
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateSndID ="SRC_LOCATION_GID")]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// City lookup works the same way with CityQueryDTO, but it sets no AutoComplateSndID, so
        /// no hidden GID is tied to it and only the visible value is carried.
        /// </summary>
        [DTOEdit("起始地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(CityQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetCityListByPage",
            AutoComplateSourceUrl = "GetCityList")]
        public string SRC_CITY { get; set; }
        
        /// <summary>
        /// The county lookup uses the county_info model as its advanced-search type, while its
        /// neighbours use query DTOs, and like the city it has no paired hidden GID.
        /// </summary>
        [DTOEdit("起始地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(county_info),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetCountyListByPage",
            AutoComplateSourceUrl = "GetCountyList")]
        public string SRC_COUNTY_ID { get; set; }

        [DTOEdit("起始地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetProvinceListByPage",
            AutoComplateSourceUrl = "GetProvinceList")]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// Zone 1 and zone 2 each pair a hidden GID with a visible ID. Both lookups use
        /// ZoneQueryDTO and differ only in their action names and the GID they name.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// AutoComplateSndID points this lookup at SRC_ZONE1_GID just above, so renaming either
        /// property means updating the string here.
        /// </summary>
        [DTOEdit("起始地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
            AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "SRC_ZONE1_GID")]
        public string SRC_ZONE1_ID { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_ZONE2_GID { get; set; }
        [DTOEdit("起始地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
            AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "SRC_ZONE2_GID")]
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// Country lookup with CountryInfoQueryDTO. Like city, county and province, it has no
        /// paired hidden GID.
        /// </summary>
        [DTOEdit("起始地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateSourceUrl = "GetCountryInfoList")]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// From here to SRC_EMAIL the source location's detail fields are hidden boxes marked
        /// DataMember, so they travel with the form but the user has no control to type into them.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_LOCATION_NAME { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_ADDRESS { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_CONTACT_NAME { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_CONTACT_PHONE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_REGION { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_LATITUED { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_LONGITUDE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// SRC_FLOOR is the only numeric field in this block, and it is nullable so a missing floor
        /// stays null instead of becoming 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public decimal? SRC_FLOOR { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_PERIOD { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// Disabled multi-line text area on its own row: it displays SRC_LOCATION, but the user
        /// cannot edit it there.
        /// </summary>
        [DataMember]
        [DTOEdit("起始地址", CType = DTOEditAttribute.ControlType.TextArea, Disabled = true, IsNewLine = true)]
        public string SRC_LOCATION { get; set; }

        /// <summary>
        /// The destination block starts here and follows the source block field for field under the
        /// 目的地址 (destination address) label. This hidden GID is the one that DEST_LOCATION_ID's
        /// lookup names.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// Destination geo-hierarchy uses the same GeoHierarchyPSC code list as the source and also
        /// has no blank option.
        /// </summary>
        [DTOEdit("目的地址", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// Same location lookup as the source, except AutoComplateSndID names DEST_LOCATION_GID, so
        /// a picked location fills the destination's hidden GID and not the source's.
        /// </summary>
        [DTOEdit("目的地址",CType = DTOEditAttribute.ControlType.AutoComplate
            ,AutoComplateIsAdvancedSearch =true
            ,AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsMatch =true,
            AutoComplateAdvancedSearchAction ="GetLocationListByPage",
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateSndID ="DEST_LOCATION_GID")]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// City, county and province lookups for the destination reuse the source's query types and
        /// actions and have no paired hidden GID.
        /// </summary>
        [DTOEdit("目的地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(CityQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetCityListByPage",
            AutoComplateSourceUrl = "GetCityList")]
        public string DEST_CITY { get; set; }

        [DTOEdit("目的地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(county_info),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetCountyListByPage",
            AutoComplateSourceUrl = "GetCountyList")]
        public string DEST_COUNTY_ID { get; set; }
        [DTOEdit("目的地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetProvinceListByPage",
            AutoComplateSourceUrl = "GetProvinceList")]
        public string DEST_PROVINCE { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// The destination zone lookups name DEST_ZONE1_GID and DEST_ZONE2_GID, matching the source
        /// zones' pattern.
        /// </summary>
        [DTOEdit("目的地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
            AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "DEST_ZONE1_GID")]
        public string DEST_ZONE1_ID { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_ZONE2_GID { get; set; }
        [DTOEdit("目的地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
            AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "DEST_ZONE2_GID")]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// Destination country lookup uses the same CountryInfoQueryDTO and actions as the source.
        /// </summary>
        [DTOEdit("目的地址", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateSourceUrl = "GetCountryInfoList")]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_LOCATION_NAME { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_ADDRESS { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_CONTACT_NAME { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_CONTACT_PHONE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_REGION { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_LATITUED { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_LONGITUDE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// DEST_FLOOR is nullable like SRC_FLOOR, so an absent floor is null rather than 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public decimal? DEST_FLOOR { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_PERIOD { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// Read-only text area for DEST_LOCATION, placed on a new row like its source counterpart.
        /// </summary>
        [DTOEdit("目的地址", Disabled = true, CType = DTOEditAttribute.ControlType.TextArea, IsNewLine = true)]
        public string DEST_LOCATION { get; set; }
        /// <summary>
        /// The lane-level remark is hidden and separate from the per-address SRC_REMARK and
        /// DEST_REMARK.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string REMARK { get; set; }
        /// <summary>
        /// Audit fields are hidden. The two dates are nullable DateTime, so an unset date stays
        /// null instead of DateTime.MinValue.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CREATED_BY { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? CREATED_DATE { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string UPDATED_BY { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}

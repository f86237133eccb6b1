using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.KPI.DTO.Query
{
     /// <summary>
     /// Lane row under a KPI configuration, with matching origin (SRC_) and destination (DEST_)
     /// groups. Each group holds GID and ID pairs for zone levels 1, 2 and 5, plus city, province,
     /// county and country fields, all marked IsHidden = true. Within the two location groups, only
     /// the geo hierarchy code and the location source are marked IsHidden = false. Besides those,
     /// LANE_NAME is the only field whose DTOQueryAttribute does not set IsHidden = true.
     /// SRC_GEO_HIERARCHY_PSC and DEST_GEO_HIERARCHY_PSC both go through IPublicSysCodeConvert with
     /// the same GeoHierarchyPSC key, so origin and destination take codes from one list.
     /// KpiConfigQueryDTO carries the same two hierarchy fields without a converter, so there they
     /// remain raw codes. SRC_LOCATION and DEST_LOCATION are described as warehouse or supplier,
     /// but they have no converter, so nothing here limits them to those two values. The audit
     /// dates are DateTime?, so null means not recorded rather than DateTime.MinValue.
     /// </summary>
     public class KpiConfigLaneQueryDTO
    {
           #region 线路代码
        /// <summary>
        /// 线路方案 GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string LANE_GUID { get; set; }
        /// <summary>
        /// 线路方案 ID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string LANE_ID { get; set; }
        /// <summary>
        /// 线路方案名称
        /// </summary>
        [DTOQueryAttribute]
        public string LANE_NAME { get; set; }
        #endregion

        #region KPI配置代码
        /// <summary>
        /// KPI配置方案 GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string KPI_GID { get; set; }
        /// <summary>
        /// KPI配置方案 ID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string KPI_ID { get; set; }
        #endregion

        #region 出发地线路代码 
        /// <summary>
        /// 出发地线路模型 GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 出发地省市区
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 出发地地区1级市
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 出发地省
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 出发地 一级地区
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 出发地 一级地区(国家大区)
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE1_ID { get; set; }
        /// <summary>
        /// 出发地 二级地区
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 出发地 二级地区(省)
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE2_ID { get; set; }
        /// <summary>
        /// 原地理层次私有系统代码:源地理层次参数表
        /// </summary>
        [DTOQueryAttribute(IsHidden = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 出发地地理位置来源:仓库 | 供应商
        /// </summary>
        [DTOQueryAttribute(IsHidden = false)]
        public string SRC_LOCATION { get; set; }
        /// <summary>
        /// 出发地 国家
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 出发地 五级地区 GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE5_GID { get; set; }
        /// <summary>
        /// 出发地 五级地区(四区)
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE5_ID { get; set; }
        /// <summary>
        /// 出发地区县
        /// </summary>
        [DTOQueryAttribute(IsHidden =true)]
        public string SRC_COUNTY_ID { get; set; }
        #endregion

        #region 目的地线路代码
        /// <summary>
        /// 目的地线路模型 GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地省市区
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地地区1级市
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地省
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地 一级地区
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的地 一级地区(国家大区)
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE1_ID { get; set; }
        /// <summary>
        /// 目的地 二级地区
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的地 二级地区(省)
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE2_ID { get; set; }
        /// <summary>
        /// 目的地 国家
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地 五级地区 GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE5_GID { get; set; }
        /// <summary>
        /// 目的地 五级地区(四区)
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE5_ID { get; set; }
        /// <summary>
        /// 原地理层次私有系统代码:目的地地理层次参数表
        /// </summary>
        [DTOQueryAttribute(IsHidden = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")] 
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 目的地地理位置来源:仓库 | 供应商
        /// </summary>
        [DTOQueryAttribute(IsHidden = false)]
        public string DEST_LOCATION { get; set; }
        /// <summary>
        /// 目的地区县
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_COUNTY_ID { get; set; }
        #endregion

#region 线路方案明细
        /// <summary>
        /// 程式说明
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        
        #endregion
    }
}

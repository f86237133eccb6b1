using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.KPI;

namespace SCM.KPI.DTO.Query
{
    public class KpiConfigQueryDTO
    {
        #region KPI配置方案
        /// <summary>
        /// KPI配置方案 GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string KPI_GID { get; set; }
        /// <summary>
        /// KPI配置方案 ID
        /// </summary>
        public string KPI_ID { get; set; }
        /// <summary>
        /// KPI配置名称
        /// </summary>
        public string KPI_NAME { get; set; }
        #endregion

        #region KPI配置服务商
        /// <summary>
        /// 服务提供商GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>
        /// 服务提供商ID
        /// </summary>
        public string SP_ID { get; set; }

        /// <summary>
        /// 服务提供商名称
        /// </summary>
        public string SP_NAME { get; set; }
        #endregion

        #region 服务商类别
        /// <summary>
        /// 服务商类别GID
        /// </summary>
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }
        #endregion

        #region 承运商
        /// <summary>
        /// 承运商
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string ACTUAL_CARRIER_GID { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        public string ACTUAL_CARRIER_ID { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        public string ACTUAL_CARRIER_NAME { get; set; }
        #endregion

        #region 运输方式
        /// <summary>
        /// 运输方式GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string TM_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string TM_ID { get; set; }
        /// <summary>
        /// 是否启动:Y/N
        /// </summary>
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        #endregion

        #region 配置方案主表
        /// <summary>
        /// 线路优先级
        /// </summary>
        public decimal PRIORITY { get; set; }
        /// <summary>
        /// KPI基数
        /// </summary>
        public decimal KPI_DAY { get; set; }
        /// <summary>
        /// 收运时效
        /// </summary>
        public decimal SHIPMENT_ACCEPT_TS { get; set; }
        /// <summary>
        /// 收运时效单位
        /// </summary>
        [ConvertValueAttribute(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string SHIPMENT_ACCEPT_TS_UOM { get; set; }
        /// <summary>
        /// 提货到达时效
        /// </summary>
        public decimal PICKEDUP_ARRIVE_TS { get; set; }
        /// <summary>
        /// 提货到达时效单位
        /// </summary>
        [ConvertValueAttribute(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string PICKEDUP_ARRIVE_TS_UOM { get; set; }

        /// <summary>
        /// 提货离开时效
        /// </summary>
        public decimal PICKEDUP_LEAVE_TS { get; set; }
        /// <summary>
        /// 提货离开时效单位
        /// </summary>
        [ConvertValueAttribute(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string PICKEDUP_LEAVE_TS_UOM { get; set; }

        /// <summary>
        /// 送货时效
        /// </summary>
        public decimal SHIPMENT_DELIVERY_TS { get; set; }
        /// <summary>
        /// 送货时效单位
        /// </summary>
        [ConvertValueAttribute(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string SHIPMENT_DELIVERY_TS_UOM { get; set; }

        /// <summary>
        /// 回单签收时效
        /// </summary>
        public decimal POD_SIGNED_TS { get; set; }
        /// <summary>
        /// 回单签收时效单位
        /// </summary>
        [ConvertValueAttribute(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string POD_SIGNED_TS_UOM { get; set; }
        /// <summary>
        /// 回单审核时效
        /// </summary>
        public decimal POD_ACCEPTED_TS { get; set; }
        /// <summary>
        /// 回单审核时效单位
        /// </summary>
        [ConvertValueAttribute(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string POD_ACCEPTED_TS_UOM { get; set; }
        /// <summary>
        /// 回单上传时效
        /// </summary>
        public decimal POD_UP_TS { get; set; }
        /// <summary>
        /// 回单上传时效单位
        /// </summary>
        [ConvertValueAttribute(typeof(ITimeLinessUOM_DHW_Convert), "")]
        public string POD_UP_TS_UOM { get; set; }

        /// <summary>
        /// 滞留时长
        /// </summary>
        public decimal RETENTION_HOUR { get; set; }
        /// <summary>
        /// 服务异常时效类型:异常/滞留
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [ConvertValueAttribute(typeof(ITimesTypeConvert), "")]
        public string SERVICE_EXCEPTION_SC { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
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
        /// <summary>
        /// 域
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        #endregion


        #region  KPI异常明细 

        /// <summary>
        /// tt单号
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string TTID { get; set; }

        #endregion

        #region KPI 线路地理层次数据权限层级
        /// <summary>
        /// 原地理层次私有系统代码:源地理层次参数表
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 目的地地理层次私有系统代码:目的地地理层次参数表
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        #endregion


        #region 装卸及预警时长
        /// <summary>
        /// 装车时常
        /// </summary>
        [DTOQueryAttribute(Width = 100)]
        public decimal LOADING_TS { get; set; }
        /// <summary>
        /// 卸货时常
        /// </summary>
        [DTOQueryAttribute(Width = 100)]
        public decimal UNLOADING_TS { get; set; }
        /// <summary>
        /// 到站未安排预警时长
        /// </summary>
        [DTOQueryAttribute(Width = 150)]
        public decimal BEGIN_ARRIVE_WARNING_TS { get; set; }
        /// <summary>
        /// 到站未安排预警时长单位
        /// </summary>
        [DTOQueryAttribute(Width = 150)]
        [ConvertValueAttribute(typeof(ITimeLinessUOMConvert), "")]
        public string BEGIN_ARRIVE_WARNING_UOM { get; set; }


        /// <summary>
        /// 起运未出站预警时长
        /// </summary>
        [DTOQueryAttribute(Width = 150)]
        public decimal AFTER_ARRIVE_WARNING_TS { get; set; }
        /// <summary>
        /// 起运未出站预警时长单位
        /// </summary>
        [DTOQueryAttribute(Width = 150)]
        [ConvertValueAttribute(typeof(ITimeLinessUOMConvert), "")]
        public string AFTER_ARRIVE_WARNING_UOM { get; set; }

        #endregion
    }
}

// Stand-ins for the other SCM modules that the KPI DTOs name: the converter interfaces that
// ConvertValue points at (the web application that hosts these DTOs implements them), the
// query DTOs of other modules that DTOEdit opens for advanced search, and namespaces that
// the DTOs import. Those modules are not served by any registry, so they can't be had here;
// this file holds only what the KPI DTOs use, compiled with the library.

namespace SCM.Contract.ConvertValue.Configration
{
    public interface IPrivateSysCodeConvert
    {
    }

    public interface IPublicSysCodeConvert
    {
    }
}

namespace SCM.Contract.ConvertValue.KPI
{
    public interface ITimeLinessUOM_DHW_Convert
    {
    }

    public interface ITimeLinessUOMConvert
    {
    }

    public interface ITimesTypeConvert
    {
    }

    public interface IChargebackBaseConvert
    {
    }

    public interface IChargebackBetweenConvert
    {
    }

    public interface IDecimalProcesConvert
    {
    }

    public interface IKpiConfigChargeBackDetailBaseConvert
    {
    }

    public interface IKpiStatusConvert
    {
    }

    public interface IQPConvert
    {
    }

    public interface ITimeBetweenConvert
    {
    }
}

namespace SCM.Contract.ConvertValue.TMS7
{
    public interface ITmsStatusValueConvert
    {
    }
}

namespace SCM.Contract.ConvertValue.RoleManage
{
    public interface IConvertChildDomainName
    {
    }
}

namespace SCM.Configration.DTO.Query
{
    public class ServiceProviderQueryDTO
    {
    }

    public class TransportModeQueryDTO
    {
    }

    public class CustomerQueryDTO
    {
    }

    public class LocationQueryDTO
    {
    }

    public class CityQueryDTO
    {
    }

    public class ProvinceQueryDTO
    {
    }

    public class ZoneQueryDTO
    {
    }

    public class CountryInfoQueryDTO
    {
    }
}

namespace SCM.Cloud.DTO.CommonData
{
    public class county_info
    {
    }
}

namespace SCM.Configration.DTO.Model
{
}

namespace SCM.CommonData.DTO.Query
{
}

namespace SCM.CommonData.DTO.Paging
{
}

namespace SCM.Shippment.DTO.Query
{
}

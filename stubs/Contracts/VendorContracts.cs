// Stand-in for the vendor's contract assemblies, which can't be had: the types that the service
// interfaces and clients name, in their namespaces. No code reads their members, so they carry none.
namespace LordaLia.TicketServer
{
    public class TicketRequest { }
    public class TicketResponse { }
    public class TicketResponseV2 { }
    public class TicketResponseV3 { }
}

namespace LordaLia.Tariff.TariffProviderContracts
{
    public class ConsCalcResult { }
    public class Consignment { }
    public class CurrencyRate { }
    public class RouteCons { }
    public class RouteHeaderCons { }
    public class RouteCalcResult { }
    public class RouteHeader { }
    public class RouteConsCalcResult { }
    public class RouteConsListCalcResult { }
    public class CodeTariff { }
}

namespace LordaLia.Update.AppUpdateProviderContracts
{
    public class AppUpdate { }
    public class ClientUpdateInfo { }
    public class FileData { }
    public class AppUpdatePackageV2 { }
    public class FileUpdatePackageV2 { }
    public class TariffModuleInfo { }
}

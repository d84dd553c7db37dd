// Stand-in for the vendor's three services, which can't be had: hosts them with Mono's own
// ServiceHost at the addresses the checker calls, one operation each, under the clients' contract
// names so that the SOAP actions and parameter names match.
using System;
using System.IdentityModel.Claims;
using System.Linq;
using System.ServiceModel;
using LordaLia.Update.AppUpdateProviderContracts;

namespace VendorServices
{
    [ServiceContract]
    public interface ITicketServer
    {
        [OperationContract]
        string CheckConnection(string msg);
    }

    [ServiceContract]
    public interface ITariffProvider
    {
        [OperationContract]
        int GetClientCalculationCount(string clientID);
    }

    [ServiceContract]
    public interface IAppUpdateProvider_V2
    {
        [OperationContract]
        TariffModuleInfo GetTariffModuleVersionInfo(string cultureName);
    }

    /// <summary>
    /// Issues no tickets: only answers the connection check with the message it was sent.
    /// </summary>
    public class TicketServer : ITicketServer
    {
        public string CheckConnection(string msg)
        {
            return msg;
        }
    }

    /// <summary>
    /// Behind the licence: refuses every caller, naming its client certificate and identity.
    /// </summary>
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class TariffProvider : ITariffProvider
    {
        public int GetClientCalculationCount(string clientID)
        {
            ServiceSecurityContext context = ServiceSecurityContext.Current;
            X509CertificateClaimSet cert = context?.AuthorizationContext.ClaimSets.OfType<X509CertificateClaimSet>().FirstOrDefault();
            string certSubject = cert != null ? cert.X509Certificate.Subject : "No";
            string identityName = context != null ? context.PrimaryIdentity.Name : "";
            throw new FaultException($"Ticket not found. CertSubject='{certSubject}'. PrimaryIdentityName='{identityName}'");
        }
    }

    public class AppUpdateProvider_V2 : IAppUpdateProvider_V2
    {
        public TariffModuleInfo GetTariffModuleVersionInfo(string cultureName)
        {
            return new TariffModuleInfo();
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            ServiceHost[] hosts =
            {
                Host(typeof(TicketServer), typeof(ITicketServer), new WSHttpBinding(SecurityMode.Transport), "https://license.vendor.example/TicketServer"),
                Host(typeof(TariffProvider), typeof(ITariffProvider), new WSHttpBinding(SecurityMode.Transport), "https://tariffhub.vendor.example/TariffProviderService"),
                Host(typeof(AppUpdateProvider_V2), typeof(IAppUpdateProvider_V2), new BasicHttpBinding(), "http://appupdate.vendor.example:41620/AppUpdateProvider_V2"),
            };
            Console.WriteLine("Vendor services listening; press Enter to stop.");
            Console.ReadLine();
            foreach (ServiceHost host in hosts)
            {
                host.Close();
            }
        }

        private static ServiceHost Host(Type service, Type contract, System.ServiceModel.Channels.Binding binding, string address)
        {
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, binding, address);
            host.Open();
            return host;
        }
    }
}

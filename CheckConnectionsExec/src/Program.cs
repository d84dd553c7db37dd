/*
 * Probes three remote services in turn and reports which ones answered through the process exit
 * code, a bit mask where 1 marks the ticket service, 2 the tariff service and 4 the update
 * service. The first command-line argument names a SecurityProtocolType value that is applied
 * process-wide before the calls. Each probe builds its own client from a binding helper and an
 * endpoint helper, makes one call and closes the client. It sets its bit when the call returns, or
 * for the tariff probe also on one known fault message. Console output is mostly limited to
 * interactive sessions.
 */
using System;
using System.Net;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Runtime;

namespace CheckConnectionsExec
{
    class Program
    {
        /// <summary>
        /// Accepts the server certificate only when the platform reported no SSL policy errors, so
        /// a name mismatch or a broken chain makes an HTTPS probe fail.
        /// </summary>
        static bool RemoteCertificateValidate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }

        static void Main(string[] args)
        {
            // Registered before any client exists so that the HTTPS calls below run through the
            // check.
            ServicePointManager.ServerCertificateValidationCallback += RemoteCertificateValidate;
            // args[0] must be present and parse as an enum name or number, e.g. "Tls12".
            // Enum.Parse also accepts comma-separated names such as "Tls11, Tls12", which combine
            // the flags. A missing or unknown value throws here, before any probe runs.
            SecurityProtocolType securityProtocol = (SecurityProtocolType)Enum.Parse(typeof(SecurityProtocolType), args[0]);
            ServicePointManager.SecurityProtocol = securityProtocol;
            if (Environment.UserInteractive)
            {
                Console.WriteLine($"{securityProtocol}:\r");
            }
            GC.Collect(2, GCCollectionMode.Forced);
            try
            {
                var client = new TicketServerClient.TicketServerClient(GetWsBinding(), GetTicketEndpoint());
                client.CheckConnection("Test");
                client.Close();
                GC.Collect(2, GCCollectionMode.Forced);
                if (Environment.UserInteractive)
                {
                    Console.Write("Ok\r\n");
                }
                // OR-ing keeps the bits set by the other probes, so the code is 7 when all three
                // succeed.
                Environment.ExitCode |= 1;
            }
            catch (Exception ex)
            {
                if (Environment.UserInteractive)
                {
                    Console.Write("Failed\r\n" + ex.ToString());
                }
            }

            // Applies the same protocol again, so both HTTPS probes run under one setting.
            ServicePointManager.SecurityProtocol = securityProtocol;
            if (Environment.UserInteractive)
            {
                Console.WriteLine($"{securityProtocol}:\r");
            }
            GC.Collect(2, GCCollectionMode.Forced);

            try
            {
                var client = new TarfiffProviderClient.TariffProviderClient(GetWsBinding(), GetTariffEndpoint());
                client.GetClientCalculationCount("Test");
                client.Close();
                GC.Collect(2, GCCollectionMode.Forced);
                if (Environment.UserInteractive)
                {
                    Console.WriteLine($"Ok\r\n");
                }
                Environment.ExitCode |= 2;
            }
            catch (Exception ex)
            {
                // A fault with exactly this text is treated as proof that the service was reached
                // and answered. This branch writes "Ok" even in a non-interactive session.
                if (ex.Message == "Ticket not found. CertSubject='No'. PrimaryIdentityName=''")
                {
                    Console.WriteLine($"Ok\r\n");
                    Environment.ExitCode |= 2;
                }
                else
                {
                    if (Environment.UserInteractive)
                    {
                        Console.Write("Failed\r\n");
                    }
                }
            }

            try
            {
                // Uses the basic binding over a plain http address, so the certificate callback is
                // not involved.
                var client = new AppUpdateProvider_V2Client.AppUpdateProvider_V2Client(GetHttpBinding(), GetUpdateEndpoint());
                client.GetTariffModuleVersionInfo("en-En");
                client.Close();
                GC.Collect(2, GCCollectionMode.Forced);
                if (Environment.UserInteractive)
                {
                    Console.WriteLine($"Ok\r\n");
                }
                Environment.ExitCode |= 4;
            }
            catch (Exception)
            {
                if (Environment.UserInteractive)
                {
                    Console.Write("Failed\r\n");
                }
            }
        }
        /// <summary>
        /// Transport mode means HTTPS with no message-level security. Timeouts are two minutes, and
        /// replies over 1,000,000 bytes fail.
        /// </summary>
        private static Binding GetWsBinding()
        {
            return new WSHttpBinding(SecurityMode.Transport)
            {
                CloseTimeout = new TimeSpan(0, 2, 0)
                ,
                OpenTimeout = new TimeSpan(0, 2, 0)
                ,
                ReceiveTimeout = new TimeSpan(0, 2, 0)
                ,
                SendTimeout = new TimeSpan(0, 2, 0)
                ,
                TransactionFlow = false
                ,
                HostNameComparisonMode = HostNameComparisonMode.StrongWildcard
                ,
                MaxBufferPoolSize = 1000000
                ,
                MaxReceivedMessageSize = 1000000
                ,
                MessageEncoding = WSMessageEncoding.Text
                ,
                TextEncoding = System.Text.Encoding.UTF8



            };
        }
        /// <summary>
        /// Uses the same limits and UTF-8 text encoding as the WS binding, but sets no security
        /// mode, which matches the http update endpoint.
        /// </summary>
        private static Binding GetHttpBinding()
        {

            return new BasicHttpBinding()
            {
                CloseTimeout = new TimeSpan(0, 2, 0)
                ,
                OpenTimeout = new TimeSpan(0, 2, 0)
                ,
                ReceiveTimeout = new TimeSpan(0, 2, 0)
                ,
                SendTimeout = new TimeSpan(0, 2, 0)
                ,
                HostNameComparisonMode = HostNameComparisonMode.StrongWildcard
                ,
                MaxBufferPoolSize = 1000000
                ,
                MaxReceivedMessageSize = 1000000
                ,
                MessageEncoding = WSMessageEncoding.Text
                ,
                TextEncoding = System.Text.Encoding.UTF8
            };
        }
        /// <summary>
        /// Endpoint addresses are fixed in code, and each one's scheme has to match the binding it
        /// is paired with in Main.
        /// </summary>
        private static EndpointAddress GetTicketEndpoint()
        {
            return new EndpointAddress("https://license.vendor.example/TicketServer");
        }
        private static EndpointAddress GetTariffEndpoint()
        {
            return new EndpointAddress("https://tariffhub.vendor.example/TariffProviderService");
        }
        private static EndpointAddress GetUpdateEndpoint()
        {
            return new EndpointAddress("http://appupdate.vendor.example:41620/AppUpdateProvider_V2");
        }
    }
}

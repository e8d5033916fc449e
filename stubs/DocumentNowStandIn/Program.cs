// A plain stand-in for the DocumentNOW v2 web service, which can't be had here: it lets the clients run, nothing more.
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace DocumentNowStandIn
{
    /// <summary>
    /// Hosts <see cref="DocumentNowService"/> on BasicHttpBinding, one endpoint per contract.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Opens a host with one endpoint per service contract, each at a path named after its contract
        /// (IPingService at PingService) under the base address.
        /// </summary>
        /// <param name="baseAddress">The base address, such as http://localhost:8731/.</param>
        /// <returns>The open host; close it to stop.</returns>
        public static ServiceHost Open(Uri baseAddress)
        {
            ServiceHost host = new ServiceHost(typeof(DocumentNowService), baseAddress);
            foreach (Type contract in typeof(DocumentNowService).GetInterfaces())
                host.AddServiceEndpoint(contract, new BasicHttpBinding(), contract.Name.Substring(1));
            host.Open();
            return host;
        }

        /// <summary>
        /// Starts the stand-in at the base address given as the first argument (default http://localhost:8731/),
        /// prints each endpoint's address, and runs until Enter is pressed or the process ends.
        /// </summary>
        public static void Main(string[] args)
        {
            ServiceHost host = Open(new Uri(args.Length > 0 ? args[0] : "http://localhost:8731/"));
            foreach (ServiceEndpoint endpoint in host.Description.Endpoints)
                Console.WriteLine(endpoint.Address);
            Console.WriteLine("DocumentNOW v2 stand-in running; press Enter to stop.");

            // With no console input to wait on, run until the process ends.
            if (Console.ReadLine() == null)
                Thread.Sleep(Timeout.Infinite);
            host.Close();
        }
    }
}

// Stand-in for the hotel back end (not the real server): a console program that hosts, over
// basicHttpBinding, the service operations the client's jobs call, and keeps its data in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;

namespace HotelServer
{
    public static class ServerHost
    {
        public const string DefaultAddress = "http://127.0.0.1:8733";

        /// <summary>Opens one host per service class, at baseAddress/Folder/ServiceName
        /// (e.g. /UserService/UUserService for the contract UserService.IUUserService).</summary>
        public static List<ServiceHost> Start(string baseAddress)
        {
            // Each open host keeps a pool thread waiting for requests: give the pool one per host at once.
            ThreadPool.SetMinThreads(100, 100);
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            var hosts = new List<ServiceHost>();
            foreach (Type type in typeof(ServerHost).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract))
            {
                foreach (Type contract in type.GetInterfaces().Where(i => i.IsDefined(typeof(ServiceContractAttribute), false)))
                {
                    string folder = contract.Namespace.Substring(contract.Namespace.LastIndexOf('.') + 1);
                    var host = new ServiceHost(type);
                    host.AddServiceEndpoint(contract, binding, baseAddress + "/" + folder + "/" + contract.Name.Substring(1));
                    host.Open();
                    hosts.Add(host);
                }
            }
            return hosts;
        }

        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            var hosts = Start(address);
            Console.WriteLine("HotelServer stand-in: " + hosts.Count + " services at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

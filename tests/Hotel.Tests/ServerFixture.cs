using System;
using System.Collections.Generic;
using System.ServiceModel;
using Xunit;

namespace Hotel.Tests
{
    /// <summary>Starts the stand-in server's hosts in this process, at the address App.config names.</summary>
    public sealed class ServerFixture : IDisposable
    {
        readonly List<ServiceHost> hosts = HotelServer.ServerHost.Start(HotelServer.ServerHost.DefaultAddress);

        public void Dispose()
        {
            foreach (var host in hosts) host.Abort();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }
}

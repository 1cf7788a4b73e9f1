/*
 * Checks that a WCF host for EjectDeviceService opens on the binding and endpoint from
 * EjectDeviceServiceConfig.
 */
using System.ServiceModel;
using Xunit;

namespace EjectServiceLibrary
{
    public class EjectDeviceServiceTests
    {
        [Fact]
        public void HostOpensAtSharedEndpoint()
        {
            ServiceHost host = new ServiceHost(typeof(EjectDeviceService));
            host.AddServiceEndpoint(typeof(IEjectDeviceService), EjectDeviceServiceConfig.Binding, EjectDeviceServiceConfig.Endpoint);
            host.Open();
            // Open runs synchronously and throws on failure, so State is checked directly.
            Assert.Equal(CommunicationState.Opened, host.State);
            host.Close();
        }
    }
}

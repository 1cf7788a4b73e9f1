/*
 * Builds a client proxy for the eject service from the configured binding and address.
 */
using System.ServiceModel;

namespace EjectServiceLibrary
{
    public static class EjectDeviceServiceFactory
    {
        public static IEjectDeviceService CreateInstance()
        {
            ChannelFactory<IEjectDeviceService> factory = new ChannelFactory<IEjectDeviceService>(EjectDeviceServiceConfig.Binding);
            EndpointAddress endpointAddress = new EndpointAddress(EjectDeviceServiceConfig.Endpoint);
            // The proxy opens on its first call, so an unreachable host fails there rather than
            // here.
            return factory.CreateChannel(endpointAddress);
        }
    }
}

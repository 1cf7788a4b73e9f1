/*
 * Supplies the local named-pipe address and binding for reaching the eject device service.
 */
using System;
using System.ServiceModel;

namespace EjectServiceLibrary
{
    public static class EjectDeviceServiceConfig
    { 
        private static readonly string _endpointString = "net.pipe://localhost/EjectService/IEjectDeviceService";
        /// <summary>
        /// Each read builds a new Uri, and Binding likewise returns a new binding object.
        /// </summary>
        public static Uri Endpoint => new Uri(_endpointString);
        public static System.ServiceModel.Channels.Binding Binding => new NetNamedPipeBinding();
    }
}

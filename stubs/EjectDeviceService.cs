// Stand-in for the eject service.
namespace EjectServiceLibrary
{
    public class EjectDeviceService : IEjectDeviceService
    {
        public void EjectDevice(string instanceID)
        {
            System.Console.WriteLine(instanceID);
        }
    }
}

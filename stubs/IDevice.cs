// Stand-in for the device SDK's device handle, which no package registry serves.
// The library only stores and hands on the handle; it calls none of its members.
namespace GE.Security.SymSDK2.API
{
    public interface IDevice
    {
    }
}

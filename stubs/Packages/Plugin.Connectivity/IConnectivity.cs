// Stand-in for Plugin.Connectivity (package Xam.Plugin.Connectivity 3.x): the connectivity interface.
namespace Plugin.Connectivity.Abstractions
{
    public interface IConnectivity
    {
        bool IsConnected { get; }
    }
}

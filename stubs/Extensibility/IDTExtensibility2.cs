// Stand-in for the add-in extensibility assembly, which no package registry serves: the interface
// an add-in implements and the host calls, and the load and unload modes that the host stand-in
// passes. Nothing beyond what SFProSTLExport.Connect and the host stand-in use.
using System;

namespace Extensibility
{
    /// <summary>How the host loads an add-in.</summary>
    public enum ext_ConnectMode
    {
        /// <summary>Loaded while the host starts.</summary>
        ext_cm_Startup,
    }

    /// <summary>How the host unloads an add-in.</summary>
    public enum ext_DisconnectMode
    {
        /// <summary>Unloaded because the host shuts down.</summary>
        ext_dm_HostShutdown,
    }

    /// <summary>What the host calls on an add-in, in the order of its life.</summary>
    public interface IDTExtensibility2
    {
        void OnConnection(object application, ext_ConnectMode connectMode, object addInInst, ref Array custom);

        void OnDisconnection(ext_DisconnectMode disconnectMode, ref Array custom);

        void OnAddInsUpdate(ref Array custom);

        void OnStartupComplete(ref Array custom);

        void OnBeginShutdown(ref Array custom);
    }
}

// Stand-in for the viewer application's start: loads the add-in as the host does, shows the
// window, and unloads the add-in when the window closes.
using System;
using Extensibility;

namespace ViewerHost
{
    public class Program
    {
        public ViewerApplication Application { get; }
        readonly IDTExtensibility2 addIn = new SFProSTLExport.Connect();

        /// <summary>Opens the file, if any, then connects the add-in and completes the start.</summary>
        public Program(string file)
        {
            Application = ViewerApplication.Create(file);
            Array custom = new object[0];
            addIn.OnConnection(Application, ext_ConnectMode.ext_cm_Startup, addIn, ref custom);
            addIn.OnStartupComplete(ref custom);
        }

        public void Shutdown()
        {
            Array custom = new object[0];
            addIn.OnBeginShutdown(ref custom);
            addIn.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
        }

        /// <summary>mono ViewerHost.exe [file]</summary>
        [STAThread]
        static void Main(string[] args)
        {
            var program = new Program(args.Length > 0 ? args[0] : null);
            System.Windows.Forms.Application.Run(new MainWindow(program.Application));
            program.Shutdown();
        }
    }
}

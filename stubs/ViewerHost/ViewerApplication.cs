// Stand-in for the viewer application (the host program, which cannot be had): the application
// object that add-ins receive. It overrides only the interop members the add-in calls; its events
// reach the add-in through the interop's event provider and sink helpers.
using System;
using System.Linq;
using System.Runtime.Serialization;
using Pellenix.SpinFirePro;

namespace ViewerHost
{
    public class ViewerApplication : ApplicationClass
    {
        ConnectionPoint connectionPoint;
        _ISFApplicationEvents_Event events;
        CommandBars commandBars;
        ISFReaderDocument activeDocument;
        int lastCommandBarID;

        /// <summary>
        /// Mono has no COM activation, so the object is made without running the ComImport
        /// constructor and set up here.
        /// </summary>
        /// <param name="file">The file opened as the active document, or null for none.</param>
        public static ViewerApplication Create(string file)
        {
            var application = (ViewerApplication)FormatterServices.GetUninitializedObject(typeof(ViewerApplication));
            application.connectionPoint = new ConnectionPoint(typeof(_ISFApplicationEvents));
            application.events = application.connectionPoint.Provider<_ISFApplicationEvents_Event>();
            application.lastCommandBarID = Enum.GetValues(typeof(CMDID)).Cast<int>().Max();
            application.commandBars = new CommandBars(application);
            application.activeDocument = file == null ? null : Document.Open(file);
            return application;
        }

        public override int GetUniqueCommandBarID() => ++lastCommandBarID;

        public override SFCommandBars CommandBars => commandBars;

        public override ISFReaderDocument ActiveDocument => activeDocument;

        public override void add_CommandBarExecute(_ISFApplicationEvents_CommandBarExecuteEventHandler h) => events.add_CommandBarExecute(h);

        public override void add_CommandBarBeforeUpdate(_ISFApplicationEvents_CommandBarBeforeUpdateEventHandler h) => events.add_CommandBarBeforeUpdate(h);

        /// <summary>Tells the add-ins that a control was clicked.</summary>
        public void RaiseCommandBarExecute(int id)
        {
            foreach (var sink in connectionPoint.Sinks<_ISFApplicationEvents>())
                sink.CommandBarExecute(id);
        }

        /// <summary>
        /// Asks the add-ins whether a control is enabled, until one says it handled the control.
        /// </summary>
        public void RaiseCommandBarBeforeUpdate(int id, ref bool enabled, ref bool handled)
        {
            foreach (var sink in connectionPoint.Sinks<_ISFApplicationEvents>())
            {
                sink.CommandBarBeforeUpdate(id, ref enabled, ref handled);
                if (handled)
                    break;
            }
        }
    }
}

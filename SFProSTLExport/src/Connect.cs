using System;
using Extensibility;
using System.Runtime.InteropServices;
using Pellenix.SpinFirePro;
using Pellenix.XView3D;

namespace SFProSTLExport
{
	/// <summary>
	///   The object for implementing an Add-in.
	/// </summary>
	/// <seealso class='IDTExtensibility2' />
	[GuidAttribute("8A413D03-DAE8-42AE-8A6D-A8E787E13C31"), ProgId("SFProSTLExport.Connect")]
	public partial class Connect : Object, Extensibility.IDTExtensibility2
	{
		private object applicationObject;
		private object addInInstance;
		private Pellenix.SpinFirePro.Application spinfireApp = null;
		/// <summary>
		/// Stays -1 until CreateMenu runs, so no real control ID matches before the menu exists.
		/// </summary>
		private int menuSTLID = -1; // identify our menu ID

		/// <summary>
		///		Implements the constructor for the Add-in object.
		///		Place your initialization code within this method.
		/// </summary>
		public Connect()
		{
		}

		/// <summary>
		///      Implements the OnConnection method of the IDTExtensibility2 interface.
		///      Receives notification that the Add-in is being loaded.
		/// </summary>
		/// <param name='application'>
		///      Root object of the host application.
		/// </param>
		/// <param name='connectMode'>
		///      Describes how the Add-in is being loaded.
		/// </param>
		/// <param name='addInInst'>
		///      Object representing this Add-in.
		/// </param>
		/// <seealso class='IDTExtensibility2' />
		public void OnConnection(object application, ext_ConnectMode connectMode, object addInInst, ref System.Array custom)
		{
			applicationObject = application;
			addInInstance = addInInst;
			// The cast yields null if the host is not SpinFire Pro, and CreateMenu would then fail
			// on first use.
			spinfireApp = application as Pellenix.SpinFirePro.Application;
		}

		/// <summary>
		///     Implements the OnDisconnection method of the IDTExtensibility2 interface.
		///     Receives notification that the Add-in is being unloaded.
		/// </summary>
		/// <param name='disconnectMode'>
		///      Describes how the Add-in is being unloaded.
		/// </param>
		/// <param name='custom'>
		///      Array of parameters that are host application specific.
		/// </param>
		/// <seealso class='IDTExtensibility2' />
		public void OnDisconnection(ext_DisconnectMode disconnectMode, ref System.Array custom)
		{
			// Releasing the reference on unload keeps the add-in from holding the host object.
			spinfireApp = null;
		}
		
		/// <summary>
		///      Implements the OnAddInsUpdate method of the IDTExtensibility2 interface.
		///      Receives notification that the collection of Add-ins has changed.
		/// </summary>
		/// <param name='custom'>
		///      Array of parameters that are host application specific.
		/// </param>
		/// <seealso class="IDTExtensibility2" />		
		public void OnAddInsUpdate(ref Array custom)
		{
		}
		
		/// <summary>
		///      Implements the OnStartupComplete method of the IDTExtensibility2 interface.
		///      Receives notification that the host application has completed loading.
		/// </summary>
		/// <param name='custom'>
		///      Array of parameters that are host application specific.
		/// </param>
		/// <seealso class="IDTExtensibility2" />
		public void OnStartupComplete(ref Array custom)
		{
			// Events are hooked and the menu built only once startup completes, when the command
			// bars can be searched; both need spinfireApp from OnConnection.
			HookEvents(); // we need a couple of hook
			CreateMenu(); // create menu
		}
		
		/// <summary>
		///      Implements the OnBeginShutdown method of the IDTExtensibility2 interface.
		///      Receives notification that the host application is being unloaded.
		/// </summary>
		/// <param name='custom'>
		///      Array of parameters that are host application specific.
		/// </param>
		/// <seealso class="IDTExtensibility2" />
		public void OnBeginShutdown(ref Array custom)
		{
		}

		/// <summary>
		///      Hook the application events that run and enable our menu.
		/// </summary>
		private void HookEvents()
		{
			spinfireApp.add_CommandBarExecute(new _ISFApplicationEvents_CommandBarExecuteEventHandler(spinfireApp_CommandBarExecute));
			spinfireApp.add_CommandBarBeforeUpdate(new _ISFApplicationEvents_CommandBarBeforeUpdateEventHandler(spinfireApp_CommandBarBeforeUpdate));
		}

		/// <summary>
		///      Create our V10 menu. 
		/// </summary>
		private void CreateMenu()
		{
			// The ID is fetched from the host so it cannot collide with other commands; Execute
			// and BeforeUpdate match on it, so it must be set before those events can fire.
			menuSTLID = spinfireApp.GetUniqueCommandBarID();

			// we are going to stick this under FILE/EXPORT
			// so get the FILE popup
			SFCommandBar fileBar = spinfireApp.CommandBars[1]; // main menu

			// get the EXPORT sub popup
			ISFCommandBarPopup pop = (ISFCommandBarPopup)fileBar.FindControl((int)SFControlType.sfControlTypePopup, CMDID.CMDID_FILE_EXPORT_MENU, true, true);

			// create our new button
			// FYI you could use SFCommandBarButton here, but you would loose IntelliSense 
			ISFCommandBarButton button = (ISFCommandBarButton)pop.CommandBar.Controls.Add((int)SFControlType.sfControlTypeButton, menuSTLID, "STL...", -1);
			
			// put a line before our button, to separate it from other export formats
			button.BeginGroup = true;

			// set tooltip (when you place mouse pointer over the menu option)
			button.TooltipText = "Export Geometry to STL";
		}

		/// <summary>
		///     Called when user clicks our menu. 
		/// </summary>
		private void spinfireApp_CommandBarExecute(int ctrlID)
		{
			// exit if this memu isn't ours...
			if (ctrlID != menuSTLID)
				return;

			// we should further check to see if menu is enabled too, but since it's so simple, we won't bother  

			ISFReaderDocument doc = spinfireApp.ActiveDocument;

			// do a safe cast, this should always be true
			IXView viewer = doc.GetViewerObject() as IXView;

			// Without an XView viewer there is nothing to export, so no dialog is shown.
			if (viewer == null)
				return;

			// set up and show dialog
			System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();

			dlg.AddExtension = true;
			// The document name seeds the file name; DefaultExt with AddExtension appends ".stl"
			// when the user types none.
			dlg.FileName = doc.Name;
			dlg.DefaultExt = ".STL";
			dlg.CheckFileExists = false;
			// Only the folder must exist; the file itself is created by the export.
			dlg.CheckPathExists = true;
			dlg.Filter = "STL file (*.STL)|*.stl";
			dlg.FilterIndex = 1;
			System.Windows.Forms.DialogResult dlgResult =  dlg.ShowDialog();

			// check for cancel
			if (dlgResult == System.Windows.Forms.DialogResult.Cancel)
				return;

			// do unsafe cast (to prevent intellisense), easier to develop
			ISF_XViewPrivate privateIntf = (viewer as ISF_XViewPrivate);

			// output STL to user selected file!
			privateIntf.SceneExportSTL(dlg.FileName);
		}

		/// <summary>
		///     Called by core to periodically to enable/disable menu.
		/// </summary>
		private void spinfireApp_CommandBarBeforeUpdate(int ctrlID, ref bool enabled, ref bool handled)
		{
			// The host calls this for every control, so any ID other than ours is left untouched
			// for the host or other add-ins.
			if (ctrlID != menuSTLID)
				return;

			// Start disabled and turn on only when the active document's viewer is an XViewClass;
			// a null document or any other viewer leaves the entry greyed out.
			enabled = false;
			// handled is set before any document check, so even when no document or viewer is open
			// the update stops here and other add-ins never see this ID.
			handled = true; // true means do not call other add-in's events

			ISFReaderDocument doc = spinfireApp.ActiveDocument;

			if (doc != null)
			{
				// make sure we have an XViewer
				XViewClass viewclass = (doc.GetViewerObject() as XViewClass);
				// Only an XViewClass viewer holds 3D geometry, which is what gates the export.
				if (viewclass != null)
					enabled = true; // open the GATE!
			}
		
		}

	}
}

// Stand-in for the viewer application's command bars: the menu bar, its menus and their buttons,
// which add-ins search and extend and the host's window shows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Pellenix.SpinFirePro;

namespace ViewerHost
{
    public class CommandBars : SFCommandBars
    {
        readonly List<SFCommandBar> bars = new List<SFCommandBar>();

        /// <summary>The host's own menu bar: File > Export with its image formats.</summary>
        public CommandBars(ViewerApplication application)
        {
            var menuBar = new CommandBar(application);
            bars.Add(menuBar);
            var file = (SFCommandBarPopup)menuBar.Controls.Add(SFControlType.sfControlTypePopup, CMDID.CMDID_FILE_MENU, "File");
            var export = (SFCommandBarPopup)file.CommandBar.Controls.Add(SFControlType.sfControlTypePopup, CMDID.CMDID_FILE_EXPORT_MENU, "Export");
            export.CommandBar.Controls.Add(SFControlType.sfControlTypeButton, CMDID.CMDID_FILE_EXPORT_JPEG, "JPEG...");
            export.CommandBar.Controls.Add(SFControlType.sfControlTypeButton, CMDID.CMDID_FILE_EXPORT_BMP, "BMP...");
        }

        /// <summary>Bars are numbered from 1; the first is the menu bar.</summary>
        public SFCommandBar this[int Index] => bars[Index - 1];

        public IEnumerator GetEnumerator() => bars.GetEnumerator();

        public ISFCommandBarControl FindControl(object Type, object ID, object Visible, object varRecursive) =>
            bars.Select(bar => bar.FindControl(Type, ID, Visible, varRecursive)).FirstOrDefault(control => control != null);

        public SFCommandBar Add(string Name) => throw new NotSupportedException();
    }

    public class CommandBar : SFCommandBar
    {
        readonly CommandBarControls controls;

        public CommandBar(ViewerApplication application)
        {
            controls = new CommandBarControls(application, this);
        }

        public SFCommandBarControls Controls => controls;

        /// <summary>
        /// The first control of the given type and id (either left out matches any), only visible
        /// ones when Visible is true, searching the menus' own bars too when Recursive is true.
        /// </summary>
        public ISFCommandBarControl FindControl(object Type, object ID, object Visible, object Recursive)
        {
            foreach (ISFCommandBarControl control in controls)
            {
                if ((Given(Type) ? Convert.ToInt32(Type) == (int)control.Type : true)
                    && (Given(ID) ? Convert.ToInt32(ID) == control.ID : true)
                    && (control.Visible || !(Given(Visible) && Convert.ToBoolean(Visible))))
                    return control;
                if (control is SFCommandBarPopup popup && Given(Recursive) && Convert.ToBoolean(Recursive))
                {
                    var found = popup.CommandBar.FindControl(Type, ID, Visible, Recursive);
                    if (found != null)
                        return found;
                }
            }
            return null;
        }

        /// <summary>A COM caller leaves an optional VARIANT out as Missing.</summary>
        internal static bool Given(object argument) => argument != null && !(argument is Missing);
    }

    public class CommandBarControls : SFCommandBarControls
    {
        readonly List<ISFCommandBarControl> controls = new List<ISFCommandBarControl>();
        readonly ViewerApplication application;
        readonly CommandBar bar;

        public CommandBarControls(ViewerApplication application, CommandBar bar)
        {
            this.application = application;
            this.bar = bar;
        }

        public IEnumerator GetEnumerator() => controls.GetEnumerator();

        /// <summary>
        /// Adds a button or a popup menu before the control at 1-based position before, or at the
        /// end when before is left out or not a position.
        /// </summary>
        public ISFCommandBarControl Add(object Type, object ID, object Caption, object before)
        {
            var type = (SFControlType)Convert.ToInt32(Type);
            var id = Convert.ToInt32(ID);
            var caption = Convert.ToString(Caption);
            ISFCommandBarControl control = type == SFControlType.sfControlTypePopup
                ? new CommandBarPopup(application, bar, id, caption)
                : (ISFCommandBarControl)new CommandBarButton(application, bar, type, id, caption);
            int position = CommandBar.Given(before) ? Convert.ToInt32(before) : 0;
            if (position >= 1 && position <= controls.Count)
                controls.Insert(position - 1, control);
            else
                controls.Add(control);
            return control;
        }
    }

    public abstract class CommandBarControl : ISFCommandBarControl
    {
        readonly ViewerApplication application;
        readonly CommandBar parent;

        protected CommandBarControl(ViewerApplication application, CommandBar parent, SFControlType type, int id, string caption)
        {
            this.application = application;
            this.parent = parent;
            Type = type;
            ID = id;
            Caption = caption;
        }

        public object Application => application;
        public bool BeginGroup { get; set; }
        public virtual SFCommandBarControls Controls => null;
        public string Caption { get; set; }
        public bool Checked { get; set; }
        public string DescriptionText { get; set; }
        public bool enabled { get; set; } = true;
        public bool DefaultItem { get; set; }
        public int ID { get; }
        public int IconId => throw new NotSupportedException();
        public int Index => throw new NotSupportedException();
        public SFCommandBar Parent => parent;
        public string Tag { get; set; }
        public string TooltipText { get; set; }
        public SFControlType Type { get; }
        public bool Visible { get; set; } = true;
        public uint Flags { get; set; }

        /// <summary>Clicks the control: the add-ins hear of it.</summary>
        public void Execute() => application.RaiseCommandBarExecute(ID);

        public void SetFocus() => throw new NotSupportedException();
    }

    public class CommandBarButton : CommandBarControl, SFCommandBarButton
    {
        public CommandBarButton(ViewerApplication application, CommandBar parent, SFControlType type, int id, string caption)
            : base(application, parent, type, id, caption)
        {
        }
    }

    public class CommandBarPopup : CommandBarControl, SFCommandBarPopup
    {
        public CommandBarPopup(ViewerApplication application, CommandBar parent, int id, string caption)
            : base(application, parent, SFControlType.sfControlTypePopup, id, caption)
        {
            CommandBar = new CommandBar(application);
        }

        /// <summary>The bar that holds the menu's controls.</summary>
        public SFCommandBar CommandBar { get; }

        public override SFCommandBarControls Controls => CommandBar.Controls;
    }
}

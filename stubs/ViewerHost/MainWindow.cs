// Stand-in for the viewer application's main window: a menu bar built from the application's
// command bars, asking the add-ins for each control's state when a menu opens.
using System.Windows.Forms;
using Pellenix.SpinFirePro;

namespace ViewerHost
{
    public class MainWindow : Form
    {
        public MainWindow(ViewerApplication application)
        {
            var document = application.ActiveDocument;
            Text = document == null ? "Viewer" : document.Name + " - Viewer";
            Controls.Add(new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter, Text = document == null ? "No document" : document.ID });
            var menu = new MenuStrip { ShowItemToolTips = true };
            AddItems(application, menu.Items, application.CommandBars[1]);
            MainMenuStrip = menu;
            Controls.Add(menu);
        }

        static void AddItems(ViewerApplication application, ToolStripItemCollection items, SFCommandBar bar)
        {
            foreach (ISFCommandBarControl control in bar.Controls)
            {
                if (control.BeginGroup && items.Count > 0)
                    items.Add(new ToolStripSeparator());
                var item = new ToolStripMenuItem(control.Caption) { ToolTipText = control.TooltipText, Tag = control };
                if (control is SFCommandBarPopup popup)
                {
                    AddItems(application, item.DropDownItems, popup.CommandBar);
                    item.DropDownOpening += (sender, e) =>
                    {
                        foreach (ToolStripItem child in item.DropDownItems)
                        {
                            if (!(child.Tag is ISFCommandBarControl shown))
                                continue;
                            bool enabled = shown.enabled, handled = false;
                            application.RaiseCommandBarBeforeUpdate(shown.ID, ref enabled, ref handled);
                            child.Enabled = enabled;
                        }
                    };
                }
                else
                    item.Click += (sender, e) => control.Execute();
                items.Add(item);
            }
        }
    }
}

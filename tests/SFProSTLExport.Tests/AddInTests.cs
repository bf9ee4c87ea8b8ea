using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using Pellenix.SpinFirePro;
using ViewerHost;
using Xunit;

namespace SFProSTLExport.Tests
{
    /// <summary>The add-in as the stand-in host loads it.</summary>
    public class AddInTests : IDisposable
    {
        /// <summary>
        /// A GUID-named folder, made anew for each instance, keeps one test's files apart from
        /// another's.
        /// </summary>
        readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        public void Dispose() => Directory.Delete(folder, true);

        string Write(string name, string text)
        {
            var file = Path.Combine(folder, name);
            File.WriteAllText(file, text);
            return file;
        }

        /// <summary>
        /// Five vertices and two faces. The quad 1 2 3 4 is fanned into the triangles 1 2 3 and 1 3
        /// 4 in the z=0 plane. The triangle 1 5 2 has the normal (0,0,2)×(1,0,0) = (0,2,0), which
        /// normalises to 0 1 0. The expected STL below follows from this.
        /// </summary>
        string Obj() => Write("part.obj", "v 0 0 0\nv 1 0 0\nv 1 1 0\nv 0 1 0\nv 0 0 2\nf 1 2 3 4\nf 1 5 2\n");

        static ISFCommandBarControl[] ExportMenu(Program host)
        {
            // Type and Visible are passed as Missing, so they match any control. Recursive true
            // lets the search enter File's own bar, where Export sits.
            var export = (SFCommandBarPopup)host.Application.CommandBars[1].FindControl(Missing.Value, CMDID.CMDID_FILE_EXPORT_MENU, Missing.Value, true);
            return export.CommandBar.Controls.Cast<ISFCommandBarControl>().ToArray();
        }

        /// <summary>
        /// The add-in's button is taken as the last Export control, after the host's JPEG and BMP.
        /// </summary>
        static int StlID(Program host) => ExportMenu(host).Last().ID;

        /// <summary>
        /// Answers the next modal dialog: keeps its proposed file name but puts it in the test's
        /// folder, then presses Save or Cancel. Returns a function giving the name it proposed, or
        /// null when no dialog opened.
        /// </summary>
        Func<string> Answer(bool save)
        {
            string proposed = null;
            // A Forms timer ticks on the UI thread, so it fires while the dialog's modal loop runs
            // inside the blocked event call.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // The dialog is recognised only as an open form with an accept button.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.AcceptButton != null);
                if (dialog == null)
                    return;
                timer.Stop();
                // The file name box is the plain ComboBox whose text has no wildcard, which sets
                // it apart from the filter box.
                var fileName = dialog.Controls.OfType<ComboBox>().Single(box => box.GetType() == typeof(ComboBox) && !box.Text.Contains("*"));
                proposed = fileName.Text;
                fileName.Text = Path.Combine(folder, proposed);
                ((Button)(save ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
            };
            timer.Start();
            // Stopping the timer here covers the case where no dialog opened; proposed then stays
            // null.
            return () => { timer.Stop(); return proposed; };
        }

        [Fact]
        public void LoadPutsTheStlButtonUnderFileExport()
        {
            var host = new Program(null);
            var stl = ExportMenu(host).Last();

            Assert.IsAssignableFrom<ISFCommandBarButton>(stl);
            Assert.Equal(("STL...", true, "Export Geometry to STL"), (stl.Caption, stl.BeginGroup, stl.TooltipText));
            // GetUniqueCommandBarID counts up from the largest CMDID, so the add-in's ID lies
            // above every host command.
            Assert.True(stl.ID > Enum.GetValues(typeof(CMDID)).Cast<int>().Max());
            // Three controls: JPEG, BMP and a single STL button.
            Assert.Equal(3, ExportMenu(host).Length);
        }

        [Fact]
        public void BeforeUpdateEnablesStlOnlyForA3DDocumentAndLeavesOtherControlsAlone()
        {
            (bool, bool) Update(Program host, int id)
            {
                // Starting from enabled true and handled false shows which of the two flags the
                // add-in changed.
                bool enabled = true, handled = false;
                host.Application.RaiseCommandBarBeforeUpdate(id, ref enabled, ref handled);
                return (enabled, handled);
            }
            var model = new Program(Obj());
            var drawing = new Program(Write("drawing.txt", "2D"));
            var none = new Program(null);

            Assert.Equal((true, true), Update(model, StlID(model)));
            Assert.Equal((false, true), Update(drawing, StlID(drawing)));
            Assert.Equal((false, true), Update(none, StlID(none)));
            // (true, false) means the add-in left a control it does not own untouched.
            Assert.Equal((true, false), Update(model, (int)CMDID.CMDID_FILE_EXPORT_JPEG));
        }

        [Fact]
        public void ExecuteWritesTheStlOfTheDocumentWhenSavedAndNothingWhenCancelled()
        {
            var host = new Program(Obj());
            var stl = Path.Combine(folder, "part.stl");

            var cancelled = Answer(false);
            // The proposed name is the document's Name, which is the OBJ file name without its
            // extension. After Cancel, nothing is written.
            host.Application.RaiseCommandBarExecute(StlID(host));
            Assert.Equal("part", cancelled());
            Assert.False(File.Exists(stl));

            var saved = Answer(true);
            host.Application.RaiseCommandBarExecute(StlID(host));
            Assert.Equal("part", saved());
            Assert.Equal(new[]
            {
                "solid part",
                "  facet normal 0 0 1", "    outer loop", "      vertex 0 0 0", "      vertex 1 0 0", "      vertex 1 1 0", "    endloop", "  endfacet",
                "  facet normal 0 0 1", "    outer loop", "      vertex 0 0 0", "      vertex 1 1 0", "      vertex 0 1 0", "    endloop", "  endfacet",
                "  facet normal 0 1 0", "    outer loop", "      vertex 0 0 0", "      vertex 0 0 2", "      vertex 1 0 0", "    endloop", "  endfacet",
                "endsolid part",
            }, File.ReadAllLines(stl));
        }

        [Fact]
        public void ExecuteOpensNoDialogForAnotherControlOrA2DDocument()
        {
            var model = new Program(Obj());
            var drawing = new Program(Write("drawing.txt", "2D"));

            // One armed timer covers both calls: had either call opened a dialog, the timer would
            // have recorded a name and pressed Cancel.
            var answered = Answer(false);
            model.Application.RaiseCommandBarExecute((int)CMDID.CMDID_FILE_EXPORT_JPEG);
            drawing.Application.RaiseCommandBarExecute(StlID(drawing));
            Assert.Null(answered());
        }
    }
}

// Stand-in for the viewer application's documents and its 3D viewer component: a Wavefront OBJ
// file opens as a 3D document whose viewer exports its faces as STL; any other file opens as a 2D
// document, whose viewer component is not rebuilt.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Pellenix.SpinFirePro;
using Pellenix.XView3D;

namespace ViewerHost
{
    public class Document : ISFReaderDocument
    {
        readonly object viewer;

        Document(string file, DocumentType type, object viewer)
        {
            ID = Path.GetFullPath(file);
            Name = Path.GetFileNameWithoutExtension(file);
            Type = type;
            this.viewer = viewer;
        }

        /// <summary>Opens an OBJ file as a 3D document, any other file as a 2D document.</summary>
        public static Document Open(string file) =>
            string.Equals(Path.GetExtension(file), ".obj", StringComparison.OrdinalIgnoreCase)
                ? new Document(file, DocumentType.sfXViewDocumentType, SceneViewer.Load(file))
                : new Document(file, DocumentType.sfDXViewDocumentType, new object());

        public string Name { get; set; }
        public ISFReader Reader => throw new NotSupportedException();
        public string ID { get; }
        public DocumentType Type { get; }

        public object GetViewerObject() => viewer;

        public bool activate() => throw new NotSupportedException();

        public bool GetThumbnail(string thumbnailFile) => throw new NotSupportedException();

        public bool Rename(string Name) => throw new NotSupportedException();
    }

    /// <summary>The 3D viewer of a document: holds the OBJ's vertices and faces.</summary>
    public class SceneViewer : XViewClass
    {
        List<double[]> vertices;
        List<int[]> faces;

        /// <summary>
        /// Reads the OBJ's "v x y z" and "f a b c ..." lines; a face index may be negative
        /// (counted back from the last vertex) and carry "/texture/normal" parts, which are left
        /// out. Like the application object, the viewer is made without its ComImport constructor.
        /// </summary>
        public static SceneViewer Load(string file)
        {
            var viewer = (SceneViewer)FormatterServices.GetUninitializedObject(typeof(SceneViewer));
            viewer.vertices = new List<double[]>();
            viewer.faces = new List<int[]>();
            foreach (var line in File.ReadLines(file))
            {
                var words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length > 3 && words[0] == "v")
                    viewer.vertices.Add(words.Skip(1).Take(3).Select(word => double.Parse(word, CultureInfo.InvariantCulture)).ToArray());
                else if (words.Length > 3 && words[0] == "f")
                    viewer.faces.Add(words.Skip(1).Select(word => viewer.VertexIndex(word.Split('/')[0])).ToArray());
            }
            return viewer;
        }

        int VertexIndex(string word)
        {
            int index = int.Parse(word, CultureInfo.InvariantCulture);
            return index < 0 ? vertices.Count + index : index - 1;
        }

        /// <summary>
        /// Writes the scene as ASCII STL: one facet per triangle, a polygon fanned from its first
        /// vertex, each with the normal of its plane. False when the file cannot be created.
        /// </summary>
        public override bool SceneExportSTL(string fileName)
        {
            StreamWriter file;
            try { file = new StreamWriter(fileName); }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) { return false; }
            using (var stl = file)
            {
                var name = Path.GetFileNameWithoutExtension(fileName);
                stl.WriteLine("solid " + name);
                foreach (var face in faces)
                {
                    for (int i = 1; i + 1 < face.Length; i++)
                    {
                        double[] a = vertices[face[0]], b = vertices[face[i]], c = vertices[face[i + 1]];
                        stl.WriteLine("  facet normal " + Format(Normal(a, b, c)));
                        stl.WriteLine("    outer loop");
                        foreach (var vertex in new[] { a, b, c })
                            stl.WriteLine("      vertex " + Format(vertex));
                        stl.WriteLine("    endloop");
                        stl.WriteLine("  endfacet");
                    }
                }
                stl.WriteLine("endsolid " + name);
            }
            return true;
        }

        /// <summary>The unit normal of the plane through a, b and c, by the right-hand rule; zero for a degenerate triangle.</summary>
        static double[] Normal(double[] a, double[] b, double[] c)
        {
            double[] u = { b[0] - a[0], b[1] - a[1], b[2] - a[2] }, v = { c[0] - a[0], c[1] - a[1], c[2] - a[2] };
            double[] n = { u[1] * v[2] - u[2] * v[1], u[2] * v[0] - u[0] * v[2], u[0] * v[1] - u[1] * v[0] };
            double length = Math.Sqrt(n[0] * n[0] + n[1] * n[1] + n[2] * n[2]);
            return length == 0 ? new double[3] : n.Select(x => x / length).ToArray();
        }

        static string Format(double[] point) => string.Join(" ", point.Select(x => x.ToString(CultureInfo.InvariantCulture)));
    }
}

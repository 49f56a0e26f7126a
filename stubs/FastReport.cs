// Stand-in for FastReport (a report renderer and designer), written from this program's callers;
// the renderer and designer are not rebuilt. ShowReport walks the assigned data views master to
// detail and DesignReport lists them; each writes a text file <report name>.txt in the program's
// folder.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Xml;

namespace FastReport
{
    /// <summary>A handler of a data view's navigation event.</summary>
    public delegate void FrxEventHandler();

    /// <summary>Preview toolbar buttons, a bit mask as the caller sets it.</summary>
    [Flags]
    public enum frxPreviewButtons
    {
    }

    /// <summary>Vertical text alignment.</summary>
    public enum frxVAlign
    {
        /// <summary>Centred.</summary>
        vaCenter
    }

    /// <summary>Horizontal text alignment.</summary>
    public enum frxHAlign
    {
        /// <summary>Centred.</summary>
        haCenter
    }

    /// <summary>How a text object stretches.</summary>
    public enum frxStretchMode
    {
        /// <summary>To the tallest object of its band.</summary>
        smMaxHeight
    }

    /// <summary>A report object with a position and size.</summary>
    public interface IfrxComponent
    {
        /// <summary>Left edge.</summary>
        double Left { get; set; }
        /// <summary>Top edge.</summary>
        double Top { get; set; }
        /// <summary>Width.</summary>
        double Width { get; set; }
        /// <summary>Height.</summary>
        double Height { get; set; }
    }

    /// <summary>A report page.</summary>
    public interface IfrxPage
    {
    }

    /// <summary>A report band.</summary>
    public interface IfrxBand
    {
        /// <summary>Whether the band stretches.</summary>
        bool Stretched { get; set; }
        /// <summary>Whether the band may overflow the page.</summary>
        bool Overflow { get; set; }
    }

    /// <summary>An overlay band, printed over the page.</summary>
    public interface IfrxOverlay
    {
    }

    /// <summary>The font of a text object.</summary>
    public interface IfrxFont
    {
        /// <summary>Size in points.</summary>
        double Size { get; set; }
    }

    /// <summary>A text object.</summary>
    public interface IfrxMemoView
    {
        /// <summary>The text.</summary>
        string Memo { get; set; }
        /// <summary>The font.</summary>
        IfrxFont Font { get; }
        /// <summary>Vertical alignment.</summary>
        frxVAlign VAlign { get; set; }
        /// <summary>Horizontal alignment.</summary>
        frxHAlign HAlign { get; set; }
        /// <summary>Rotation in degrees.</summary>
        int Rotation { get; set; }
        /// <summary>Stretch mode.</summary>
        frxStretchMode StretchMode { get; set; }
    }

    /// <summary>Language and help resources of the engine.</summary>
    public class TfrxResources
    {
        /// <summary>The help file of the designer.</summary>
        public string HelpFile { get; set; }

        /// <summary>Does nothing: the stand-in has no texts to translate.</summary>
        public void LoadLanguageResourcesFromFile(string fileName)
        {
        }
    }

    /// <summary>Options of the report engine.</summary>
    public class TfrxEngineOptions
    {
        /// <summary>Whether empty values print as empty text or zero.</summary>
        public bool ConvertNulls { get; set; }
    }

    /// <summary>Options of the preview window.</summary>
    public class TfrxPreviewOptions
    {
        /// <summary>Whether the preview may be edited.</summary>
        public bool AllowEdit { get; set; }

        /// <summary>The preview's buttons.</summary>
        public frxPreviewButtons Buttons { get; set; }
    }

    /// <summary>The report designer.</summary>
    public class TfrxDesignerClass
    {
    }

    /// <summary>
    /// A report: a loaded report file and the data views assigned to it.
    /// </summary>
    public class TfrxReportClass
    {
        private readonly List<FrxDataView> views = new List<FrxDataView>();
        private string fileName, reportName;

        /// <summary>Language and help resources.</summary>
        public TfrxResources Resources { get; } = new TfrxResources();

        /// <summary>Engine options.</summary>
        public TfrxEngineOptions EngineOptions { get; } = new TfrxEngineOptions();

        /// <summary>Preview options.</summary>
        public TfrxPreviewOptions PreviewOptions { get; } = new TfrxPreviewOptions();

        /// <summary>
        /// Loads a report file: XML whose root element may name the report in its name attribute.
        /// Throws when the file is missing or is not XML.
        /// </summary>
        public void LoadReportFromFile(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            using (FileStream f = File.OpenRead(fileName)) doc.Load(f);
            this.fileName = fileName;
            reportName = doc.DocumentElement.GetAttribute("name");
        }

        /// <summary>Removes the assigned data views.</summary>
        public void ClearDatasets()
        {
            views.Clear();
        }

        /// <summary>
        /// Writes what the designer would offer: each assigned view with its row count and columns.
        /// </summary>
        public void DesignReport()
        {
            using (StreamWriter w = Output("Design: "))
            {
                foreach (FrxDataView view in views)
                {
                    string[] columns = new string[view.Table.Columns.Count];
                    for (int i = 0; i < columns.Length; i++) columns[i] = view.Table.Columns[i].ColumnName;
                    w.WriteLine("[" + view.Name + "] " + view.Count + " rows: " + string.Join(", ", columns));
                }
            }
        }

        /// <summary>
        /// Walks the assigned views master to detail in the order they were assigned: for each row
        /// of a view, OnFirst (first row) or OnNext is raised and the next view is walked, and every
        /// visited row is written as "column = value" lines to the output file.
        /// </summary>
        public void ShowReport()
        {
            Walk();
        }

        /// <summary>Not available: the stand-in has no pages.</summary>
        public IfrxPage Get_Page(int index)
        {
            throw new NotSupportedException("The report stand-in has no pages.");
        }

        /// <summary>Not available: the stand-in has no report objects.</summary>
        public object CreateReportObject(IfrxComponent parent, Guid type, string name)
        {
            throw new NotSupportedException("The report stand-in has no report objects.");
        }

        internal void Assign(FrxDataView view, bool enable)
        {
            views.Remove(view);
            if (enable) views.Add(view);
        }

        private void Walk()
        {
            using (StreamWriter w = Output("Report: "))
            {
                WalkView(w, 0);
            }
        }

        private StreamWriter Output(string title)
        {
            string output = Path.Combine(System.Windows.Forms.Application.StartupPath, Path.GetFileNameWithoutExtension(fileName) + ".txt");
            StreamWriter w = new StreamWriter(output, false, Encoding.UTF8);
            w.WriteLine(title + reportName);
            return w;
        }

        private void WalkView(StreamWriter w, int level)
        {
            if (level == views.Count) return;
            FrxDataView view = views[level];
            string indent = new string(' ', 2 * level);
            for (int i = 0; i < view.Count; i++)
            {
                view.MoveTo(i);
                w.WriteLine(indent + "[" + view.Name + "]");
                foreach (DataColumn c in view.Table.Columns)
                {
                    w.WriteLine(indent + c.ColumnName + " = " + Convert.ToString(view[i][c.ColumnName]));
                }
                WalkView(w, level + 1);
            }
        }
    }

    /// <summary>
    /// A DataView that a report reads by name, with a current row that the report engine moves.
    /// </summary>
    public class FrxDataView : DataView
    {
        private int position;

        /// <summary>A view of the table under the given name.</summary>
        public FrxDataView(DataTable table, string name) : base(table)
        {
            Name = name;
        }

        /// <summary>The name the report knows the view by.</summary>
        public string Name { get; }

        /// <summary>Raised when the engine moves to the first row.</summary>
        public event FrxEventHandler FrxEventOnFirst;

        /// <summary>Raised when the engine moves to the next row.</summary>
        public event FrxEventHandler FrxEventOnNext;

        /// <summary>Raised when the engine moves to the previous row.</summary>
        public event FrxEventHandler FrxEventOnPrior;

        /// <summary>Shows another table, keeping the sort order.</summary>
        public void Reload(DataTable table)
        {
            string sort = Sort;
            Table = table;
            if (table != null) Sort = sort;
        }

        /// <summary>The value of the column in the current row.</summary>
        public void OnGetValueHandler(string name, out object value)
        {
            value = this[position][name];
        }

        /// <summary>Assigns the view to the report, or with enable false takes it away.</summary>
        public void AssignToReport(bool enable, TfrxReportClass report)
        {
            report.Assign(this, enable);
        }

        internal void MoveTo(int row)
        {
            int from = position;
            position = row;
            FrxEventHandler handler = row == 0 ? FrxEventOnFirst : row > from ? FrxEventOnNext : FrxEventOnPrior;
            handler?.Invoke();
        }
    }
}

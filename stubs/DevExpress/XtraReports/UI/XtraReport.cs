// Stand-in for DevExpress.XtraReports.UI.XtraReport (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UserDesigner;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A report; prints and previews its printing system's document (see PrintingSystemBase). The
    /// stand-in renders its data source as a plain table under its name, and keeps as its layout
    /// (SaveLayout/LoadLayout) its name, parameters and the SQL commands in its ComponentStorage.
    /// </summary>
    public class XtraReport : Band, IReport, ISupportInitialize
    {
        private int nextRow;

        public XtraReport()
        {
            PrintingSystem.PagePainter = PaintPage;
            PrintingSystem.BeginPaint = () => { nextRow = 0; CreateDocument(); };
        }

        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystem();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string DisplayName { get; set; }
        public BandCollection Bands { get; } = new BandCollection();
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public ComponentStorage ComponentStorage { get; } = new ComponentStorage();
        public bool RequestParameters { get; set; } = true;
        public string PrinterName { get; set; }
        public DXMargins Margins { get; set; }
        public bool Landscape { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public PaperKind PaperKind { get; set; }
        public string PaperName { get; set; }
        public bool ShowPrintMarginsWarning { get; set; } = true;
        public float SnapGridSize { get; set; }
        public XtraReportScripts Scripts { get; } = new XtraReportScripts();
        public string Version { get; set; }
        public SnappingMode SnappingMode { get; set; }

        public event DesignerLoadedEventHandler DesignerLoaded;
        public event EventHandler<ParametersRequestEventArgs> ParametersRequestSubmit;
        public event BeforePrintEventHandler BeforePrint;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Raises BeforePrint, where reports load their data.</summary>
        public void CreateDocument()
        {
            BeforePrint?.Invoke(this, new PrintEventArgs());
        }

        /// <summary>The document is always built at once; the flag is a plain setting.</summary>
        public void CreateDocument(bool buildPagesInBackground)
        {
            CreateDocument();
        }

        public void Print() => Print(PrinterName);

        public void Print(string printerName)
        {
            if (string.IsNullOrEmpty(printerName)) printerName = PrinterName;
            using (PrintDocument document = PrintingSystem.CreatePrintDocument(printerName)) document.Print();
        }

        public DialogResult ShowPreviewDialog()
        {
            // Unlike DevExpress, which opens its own document preview window, this stub shows a
            // Windows Forms PrintPreviewDialog over a PrintDocument taken from the printing
            // system.
            using (PrintDocument document = PrintingSystem.CreatePrintDocument(PrinterName))
            using (var dialog = new PrintPreviewDialog { Document = document })
                return dialog.ShowDialog();
        }

        public void ShowPreview() => ShowPreviewDialog();

        public void ExportToPdf(string path) => PrintingSystem.SaveDocument(path);

        /// <summary>Tells the report that a designer opened it (raises DesignerLoaded).</summary>
        public void RaiseDesignerLoaded() => DesignerLoaded?.Invoke(this, new DesignerLoadedEventArgs(null));

        /// <summary>Tells the report that the user submitted its parameter values (raises ParametersRequestSubmit).</summary>
        public void RaiseParametersRequestSubmit() => ParametersRequestSubmit?.Invoke(this, new ParametersRequestEventArgs(Parameters));

        /// <summary>The table the report shows: DataSource's DataMember table, or DataSource itself.</summary>
        public DataTable GetDataTable()
        {
            if (DataSource is DataTable table) return table;
            if (DataSource is DataSet ds && ds.Tables.Count > 0)
                return !string.IsNullOrEmpty(DataMember) && ds.Tables.Contains(DataMember) ? ds.Tables[DataMember] : ds.Tables[0];
            return null;
        }

        private void PaintPage(PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            float x = e.MarginBounds.Left, y = e.MarginBounds.Top;
            using (var titleFont = new Font(FontFamily.GenericSansSerif, 12f, FontStyle.Bold))
            using (var font = Font != null ? Font.ToFont() : new Font(FontFamily.GenericSansSerif, 8.25f))
            {
                string title = string.IsNullOrEmpty(DisplayName) ? Name : DisplayName;
                g.DrawString(title ?? string.Empty, titleFont, Brushes.Black, x, y);
                y += titleFont.GetHeight(g) * 1.5f;

                DataTable table = GetDataTable();
                if (table == null || table.Columns.Count == 0) { e.HasMorePages = false; return; }

                float colWidth = e.MarginBounds.Width / (float)table.Columns.Count;
                float lineHeight = font.GetHeight(g) + 2;
                for (int c = 0; c < table.Columns.Count; c++)
                    g.DrawString(table.Columns[c].Caption, font, Brushes.Black, new RectangleF(x + c * colWidth, y, colWidth, lineHeight));
                y += lineHeight;
                g.DrawLine(Pens.Black, x, y, e.MarginBounds.Right, y);

                while (nextRow < table.Rows.Count && y + lineHeight <= e.MarginBounds.Bottom)
                {
                    DataRow row = table.Rows[nextRow++];
                    for (int c = 0; c < table.Columns.Count; c++)
                        g.DrawString(Convert.ToString(row[c]), font, Brushes.Black, new RectangleF(x + c * colWidth, y, colWidth, lineHeight));
                    y += lineHeight;
                }
                e.HasMorePages = nextRow < table.Rows.Count;
                if (!e.HasMorePages) nextRow = 0;
            }
        }

        #region Layout

        /// <summary>Writes the layout as XML: name, display name, data member, parameters, SQL commands.</summary>
        public void SaveLayout(Stream stream)
        {
            var root = new XElement("XtraReportsLayout",
                new XAttribute("Type", GetType().FullName),
                new XElement("Name", Name ?? string.Empty),
                new XElement("DisplayName", DisplayName ?? string.Empty),
                new XElement("DataMember", DataMember ?? string.Empty));

            var parameters = new XElement("Parameters");
            foreach (Parameter p in Parameters)
            {
                var xp = new XElement("Parameter", new XAttribute("Type", p.GetType().AssemblyQualifiedName));
                foreach (PropertyInfo prop in p.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (!prop.CanRead || !prop.CanWrite || prop.GetIndexParameters().Length > 0) continue;
                    object value = prop.GetValue(p);
                    if (prop.PropertyType == typeof(Type))
                        xp.Add(new XElement(prop.Name, ((Type)value)?.FullName ?? string.Empty));
                    else if (prop.PropertyType == typeof(string) || prop.PropertyType == typeof(bool))
                        xp.Add(new XElement(prop.Name, Convert.ToString(value)));
                    else if (prop.Name == "Value" && value != null && !(value is DBNull))
                        xp.Add(new XElement("Value", new XAttribute("Type", value.GetType().FullName), Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)));
                }
                parameters.Add(xp);
            }
            root.Add(parameters);

            var storage = new XElement("ComponentStorage");
            foreach (IComponent component in ComponentStorage)
            {
                var xc = new XElement("Component", new XAttribute("Type", component.GetType().FullName));
                if (component is SqlCommand command)
                {
                    xc.Add(new XElement("CommandText", command.CommandText ?? string.Empty),
                           new XElement("CommandType", command.CommandType.ToString()));
                    foreach (SqlParameter sp in command.Parameters)
                    {
                        var xsp = new XElement("SqlParameter",
                            new XAttribute("Name", sp.ParameterName),
                            new XAttribute("SqlDbType", sp.SqlDbType.ToString()),
                            new XAttribute("Direction", sp.Direction.ToString()),
                            new XAttribute("Size", sp.Size),
                            new XAttribute("Precision", sp.Precision),
                            new XAttribute("Scale", sp.Scale));
                        if (sp.Value != null && !(sp.Value is DBNull))
                            xsp.Add(new XAttribute("Value", Convert.ToString(sp.Value, System.Globalization.CultureInfo.InvariantCulture)));
                        xc.Add(xsp);
                    }
                }
                storage.Add(xc);
            }
            root.Add(storage);

            using (var writer = new StreamWriter(stream, new System.Text.UTF8Encoding(false), 1024, true))
                writer.Write(root.ToString());
        }

        /// <summary>Reads a layout written by SaveLayout from the start of the stream.</summary>
        public void LoadLayout(Stream stream)
        {
            if (stream.CanSeek) stream.Position = 0;
            XElement root;
            using (var reader = new StreamReader(stream, System.Text.Encoding.UTF8, true, 1024, true))
                root = XElement.Parse(reader.ReadToEnd());

            // Unlike DevExpress, whose LoadLayout also restores bands and controls, this stub
            // reads back only what SaveLayout wrote and leaves Bands as they are.
            Name = (string)root.Element("Name");
            DisplayName = (string)root.Element("DisplayName");
            DataMember = (string)root.Element("DataMember");

            Parameters.Clear();
            foreach (XElement xp in root.Element("Parameters")?.Elements("Parameter") ?? new XElement[0])
            {
                Type type = Type.GetType((string)xp.Attribute("Type") ?? string.Empty, false) ?? typeof(Parameter);
                var p = (Parameter)Activator.CreateInstance(type);
                foreach (XElement xv in xp.Elements())
                {
                    PropertyInfo prop = type.GetProperty(xv.Name.LocalName);
                    if (prop == null || !prop.CanWrite) continue;
                    if (prop.PropertyType == typeof(Type))
                        prop.SetValue(p, string.IsNullOrEmpty(xv.Value) ? typeof(string) : Type.GetType(xv.Value, false) ?? typeof(string));
                    else if (prop.PropertyType == typeof(string))
                        prop.SetValue(p, xv.Value);
                    else if (prop.PropertyType == typeof(bool))
                        prop.SetValue(p, bool.Parse(xv.Value));
                    else if (prop.Name == "Value")
                    {
                        Type valueType = Type.GetType((string)xv.Attribute("Type") ?? string.Empty, false) ?? typeof(string);
                        prop.SetValue(p, Convert.ChangeType(xv.Value, valueType, System.Globalization.CultureInfo.InvariantCulture));
                    }
                }
                Parameters.Add(p);
            }

            int index = 0;
            // No component is created here. Each stored entry is matched by position to an item
            // already in ComponentStorage, and entries whose item is not a SqlCommand are skipped.
            foreach (XElement xc in root.Element("ComponentStorage")?.Elements("Component") ?? new XElement[0])
            {
                SqlCommand command = index < ComponentStorage.Count ? ComponentStorage[index] as SqlCommand : null;
                index++;
                if (command == null || (string)xc.Attribute("Type") != typeof(SqlCommand).FullName) continue;
                command.CommandText = (string)xc.Element("CommandText");
                command.CommandType = (CommandType)Enum.Parse(typeof(CommandType), (string)xc.Element("CommandType"));
                command.Parameters.Clear();
                foreach (XElement xsp in xc.Elements("SqlParameter"))
                {
                    var sp = new SqlParameter
                    {
                        ParameterName = (string)xsp.Attribute("Name"),
                        SqlDbType = (SqlDbType)Enum.Parse(typeof(SqlDbType), (string)xsp.Attribute("SqlDbType")),
                        Direction = (ParameterDirection)Enum.Parse(typeof(ParameterDirection), (string)xsp.Attribute("Direction")),
                        Size = (int)xsp.Attribute("Size"),
                        Precision = (byte)(int)xsp.Attribute("Precision"),
                        Scale = (byte)(int)xsp.Attribute("Scale")
                    };
                    if (xsp.Attribute("Value") != null) sp.Value = (string)xsp.Attribute("Value");
                    command.Parameters.Add(sp);
                }
            }
        }

        #endregion
    }
}

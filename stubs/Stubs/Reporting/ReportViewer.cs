// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer control, local reports): the members
// AutoSmart calls. It reads the .rdlc (RDL) embedded in the assembly that names it and renders it
// plainly into ordinary controls: a Label "title", a grid "parameters" (Name, Value) and one grid per
// data set, named after the data set, with a column per field. A report that cannot be processed
// shows its message in a Label "error", as the real control shows it in its report area.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        public ReportViewer()
        {
            LocalReport = new LocalReport();
        }

        public LocalReport LocalReport { get; private set; }

        /// <summary>
        /// This stub renders plainly on each call: the title, the parameters and each data set's
        /// rows. The real control instead processes the report in the background and draws its full
        /// layout.
        /// </summary>
        public void RefreshReport()
        {
            var shown = new List<Control>();
            try
            {
                XElement rdl = LocalReport.Definition();
                XElement box = LocalReport.All(rdl, "Textbox").FirstOrDefault();
                string title = box == null ? Path.GetFileNameWithoutExtension(LocalReport.ReportEmbeddedResource).Split('.').Last()
                    : LocalReport.Evaluate(LocalReport.All(box, "Value").First().Value);
                shown.Add(new Label { Name = "title", Text = title, UseMnemonic = false, Height = 30, Font = new Font(Font.FontFamily, 14, FontStyle.Bold) });
                DataGridView parameters = Grid("parameters", "Name", "Value");
                foreach (string name in LocalReport.Declared())
                    parameters.Rows.Add(name, LocalReport.Value(name));
                shown.Add(parameters);
                foreach (XElement set in LocalReport.All(rdl, "DataSet"))
                {
                    string name = (string)set.Attribute("Name");
                    ReportDataSource source = LocalReport.DataSources.FirstOrDefault(d => d.Name == name);
                    if (source == null)
                        throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + name + "'.");
                    List<XElement> fields = LocalReport.All(set, "Field").ToList();
                    DataGridView grid = Grid(name, fields.Select(f => (string)f.Attribute("Name")).ToArray());
                    IEnumerable rows = source.Value is DataTable table ? new DataView(table) : source.Value is IListSource list ? list.GetList() : source.Value as IEnumerable ?? new object[0];
                    foreach (object row in rows)
                    {
                        PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
                        grid.Rows.Add(fields.Select(f => properties.Find(f.Elements().FirstOrDefault(e => e.Name.LocalName == "DataField")?.Value ?? "", true)?.GetValue(row)).ToArray());
                    }
                    shown.Add(grid);
                }
            }
            catch (Exception e)
            {
                shown.Clear();
                shown.Add(new Label { Name = "error", Text = e.Message, UseMnemonic = false });
            }
            SuspendLayout();
            foreach (Control old in Controls.Cast<Control>().ToList())
                old.Dispose();
            // Docking goes from the last control added to the first: add bottom-up, the last one fills.
            for (int i = shown.Count - 1; i >= 0; i--)
            {
                shown[i].Dock = i == shown.Count - 1 ? DockStyle.Fill : DockStyle.Top;
                if (shown[i] is DataGridView grid)
                    grid.Height = grid.ColumnHeadersHeight + (grid.Rows.Count + 1) * grid.RowTemplate.Height;
                Controls.Add(shown[i]);
            }
            ResumeLayout();
        }

        private static DataGridView Grid(string name, params string[] columns)
        {
            var grid = new DataGridView { Name = name, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, BackgroundColor = SystemColors.Window };
            foreach (string column in columns)
                grid.Columns.Add(column, column);
            // Mono draws a cell's text with "&" as a mnemonic prefix; doubled, it shows as it is.
            grid.CellFormatting += (s, e) => { if (e.Value is string text) e.Value = text.Replace("&", "&&"); };
            return grid;
        }
    }

    public class LocalReport
    {
        private string resource;
        private Assembly owner;
        private XElement rdl;
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        public string ReportEmbeddedResource
        {
            get { return resource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                owner = Assembly.GetCallingAssembly();
                resource = value;
                rdl = null;
                values.Clear();
            }
        }

        public void SetParameters(ReportParameter parameter)
        {
            SetParameters(new[] { parameter });
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            List<string> declared = Declared().ToList();
            foreach (ReportParameter p in parameters.ToList())
            {
                if (!declared.Contains(p.Name))
                    throw new ArgumentException("An attempt was made to set a report parameter '" + p.Name + "' that is not defined in this report.");
                values[p.Name] = p.Value;
            }
        }

        internal XElement Definition()
        {
            if (rdl != null)
                return rdl;
            if (string.IsNullOrEmpty(resource))
                throw new InvalidOperationException("The report definition for the report has not been specified.");
            Assembly assembly = new[] { owner }.Concat(AppDomain.CurrentDomain.GetAssemblies())
                .FirstOrDefault(a => a != null && !a.IsDynamic && a.GetManifestResourceInfo(resource) != null);
            if (assembly == null)
                throw new FileNotFoundException("The report definition '" + resource + "' is not an embedded resource.");
            using (Stream stream = assembly.GetManifestResourceStream(resource))
                rdl = XElement.Load(stream);
            return rdl;
        }

        internal IEnumerable<string> Declared()
        {
            return All(Definition(), "ReportParameter").Select(p => (string)p.Attribute("Name"));
        }

        internal string Value(string name)
        {
            string value;
            return values.TryGetValue(name, out value) ? value : null;
        }

        internal static IEnumerable<XElement> All(XElement element, string name)
        {
            return element.Descendants().Where(e => e.Name.LocalName == name);
        }

        // Expressions outside a data region: "=" then literals and Parameters!Name.Value joined by &.
        internal string Evaluate(string expression)
        {
            if (!expression.StartsWith("="))
                return expression;
            // Only string literals and Parameters!Name.Value terms joined by & are understood in
            // this stub, and any other term is shown as its raw text. The real report evaluates
            // its full expression language.
            return string.Concat(expression.Substring(1).Split('&').Select(term =>
            {
                Match m = Regex.Match(term.Trim(), "^(?:\"(.*)\"|Parameters!(\\w+)\\.Value)$");
                return !m.Success ? term : m.Groups[1].Success ? m.Groups[1].Value : Value(m.Groups[2].Value);
            }));
        }
    }

    public class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        /// <summary>
        /// Name and Value are internal here and hold a single value. The real ReportParameter
        /// exposes a public Name and a Values collection.
        /// </summary>
        internal string Name { get; private set; }

        internal string Value { get; private set; }
    }
}

// Stand-in for Microsoft.Reporting.WinForms, whose ReportViewer control no package registry
// serves here. It holds only the members that FormListadosDeAlumnos calls. RefreshReport reads
// the embedded .rdlc, binds its DataSet to the data source of the same name and shows the rows
// of the report's table as a grid: the header row's texts over the detail row's fields.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        private string recurso;
        internal Assembly Ensamblado;

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        /// <summary>
        /// Read from the assembly that sets it.
        /// </summary>
        public string ReportEmbeddedResource
        {
            get { return recurso; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { recurso = value; Ensamblado = Assembly.GetCallingAssembly(); }
        }
    }

    public class ReportViewer : UserControl
    {
        public LocalReport LocalReport { get; private set; } = new LocalReport();
        public DisplayMode DisplayMode { get; private set; }
        public ZoomMode ZoomMode { get; set; }
        public int ZoomPercent { get; set; }

        public void Reset()
        {
            LocalReport = new LocalReport();
            Controls.Clear();
        }

        public void SetDisplayMode(DisplayMode mode)
        {
            DisplayMode = mode;
        }

        public void RefreshReport()
        {
            Controls.Clear();
            XDocument reporte;
            using (var flujo = LocalReport.Ensamblado.GetManifestResourceStream(LocalReport.ReportEmbeddedResource))
                reporte = XDocument.Load(flujo);
            string dataSet = reporte.Descendants().First(e => e.Name.LocalName == "DataSetName").Value;
            ReportDataSource origen = LocalReport.DataSources.FirstOrDefault(d => d.Name == dataSet);
            if (origen == null)
            {
                Controls.Add(new Label { Dock = DockStyle.Fill, Text = "Falta el origen de datos del informe: " + dataSet });
                return;
            }
            // Row 0 of the table is its header, row 1 its detail: "=Fields!nombre.Value".
            var filas = reporte.Descendants().Where(e => e.Name.LocalName == "TablixRow")
                .Select(f => f.Descendants().Where(e => e.Name.LocalName == "Value").Select(v => v.Value).ToArray()).ToArray();
            var rejilla = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
            for (int n = 0; n < filas[0].Length; n++)
                rejilla.Columns.Add(filas[1][n], filas[0][n]);
            foreach (object elemento in (System.Collections.IEnumerable)origen.Value)
            {
                var propiedades = TypeDescriptor.GetProperties(elemento);
                rejilla.Rows.Add(filas[1].Select(v => propiedades[v.Substring(8, v.Length - 14)].GetValue(elemento)).ToArray());
            }
            Controls.Add(rejilla);
        }
    }
}

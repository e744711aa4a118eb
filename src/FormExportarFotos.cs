/*
 * Exports the photos of the students who match a career, generation and status filter into a
 * folder the user picks. The constructor points the photo adapter at the caller's connection
 * string and keeps the filter values. The folder button fills the read-only box, and the export
 * button runs the query with the kept filter and writes one file for each returned row.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace ListadosDeAlumnos
{
    public partial class FormExportarFotos : Form
    {
        private string CARRERA = "";
        private string GENERACION = "";
        /// <summary>
        /// The chosen status followed by its five extra codes ("-1" when unused), as the listing
        /// filters them.
        /// </summary>
        private string[] ESTATUS;

        public FormExportarFotos(string cadena_conexion, string carrera, string generacion, string estatus, string estatus01, string estatus02, string estatus03, string estatus04, string estatus05)
        {
            InitializeComponent();
            // Set before any query, because GetData runs its query on this connection.
            fotografiasTableAdapter.Connection.ConnectionString = cadena_conexion;
            CARRERA = carrera;
            GENERACION = generacion;
            // The order matters: GetData receives these six by index, as estatus through
            // estatus05.
            ESTATUS = new[] { estatus, estatus01, estatus02, estatus03, estatus04, estatus05 };
        }

        private void buttonCarpeta_Click(object sender, EventArgs e)
        {
            // Cancelling keeps whatever folder was chosen before.
            if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
                textBoxCarpeta.Text = folderBrowserDialog.SelectedPath;
        }

        private void buttonExportar_Click(object sender, EventArgs e)
        {
            // The box is read-only, so it stays empty until a folder has been picked.
            if (textBoxCarpeta.Text == "")
            {
                MessageBox.Show("Elija la carpeta donde se guardarán las fotos.", "Exportar fotos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                DataTable FOTOGRAFIAS = fotografiasTableAdapter.GetData(CARRERA, GENERACION, ESTATUS[0], ESTATUS[1], ESTATUS[2], ESTATUS[3], ESTATUS[4], ESTATUS[5]);
                // Each photo is written as <matrícula>.jpg, replacing a file of the same name.
                foreach (DataRow FOTOGRAFIA in FOTOGRAFIAS.Rows)
                    File.WriteAllBytes(Path.Combine(textBoxCarpeta.Text, FOTOGRAFIA["matricula"].ToString().Trim() + ".jpg"), (byte[])FOTOGRAFIA["foto"]);
                // The count is the number of rows returned; by this point the loop has written one
                // file for each of them.
                MessageBox.Show("Se exportaron " + FOTOGRAFIAS.Rows.Count + " fotos.", "Exportar fotos", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // A failed query or write ends up here, and any files already written stay in the
                // folder.
                MessageBox.Show("No se pudieron exportar las fotos.\r\n\r\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

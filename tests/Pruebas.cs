/*
 * Shared helpers for the tests: they build the test database once, open the main window and drive
 * its controls, read what the listing shows, and answer the dialogs and message boxes that an
 * action opens. The creation flag is static and the tests run one at a time, so every test after
 * the first reuses the same rows. A test that changes those rows must put them back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ListadosDeAlumnos.Tests
{
    /// <summary>
    /// Opens the main window as Program does, on the database escolar_pruebas, made once from
    /// db/escolar.sql and the rows below, and works it through its controls.
    /// </summary>
    public static class Pruebas
    {
        public const string CADENA = "Server=localhost;Database=escolar_pruebas;User ID=escolar;Password=escolar";
        /// <summary>
        /// Set after the first build, so later Abre calls skip the drop and the reload.
        /// </summary>
        private static bool creada;

        /// <summary>
        /// Appended to the schema script. Students 1001 to 1005 cover four grades, two generations
        /// and three statuses. 1003 has no photo, so an export of all five would write four files.
        /// </summary>
        private const string FILAS = @"
INSERT INTO facultad VALUES ('015');
INSERT INTO carreras VALUES ('A1', 'quimica', 'L'), ('B2', 'fisica', 'M'), ('C3', 'biologia', 'D'), ('E4', 'ortodoncia', 'E');
INSERT INTO estatus VALUES ('1', 'ACTIVO'), ('13', 'INSCRITO'), ('2', 'BAJA');
INSERT INTO planes VALUES ('P1', 400, 50), ('P2', 100, 12);
INSERT INTO alumnos (matricula, nombre, clave_carrera, generacion, clave_estatus, plan_estudios, creditos_aprobados, materias_aprobadas, promedio, fecha_nacimiento, domicilio, telefono) VALUES
('1001', 'PEREZ ANA', 'A1', '2020', '1', 'P1', 200, 25, 8.5, '2000-06-15', 'CALLE 1', '5551'),
('1002', 'GARCIA LUIS', 'B2', '2021', '13', 'P2', 50, 6, 9.1, '1998-06-15', 'CALLE 2', '5552'),
('1003', 'ZAVALA EVA', 'C3', '2020', '2', 'P2', 10, 1, 7.2, '1990-06-15', 'CALLE 3', '5553'),
('1004', 'ALVAREZ JUAN', 'A1', '2021', '2', 'P1', 300, 40, 9.5, '2001-06-15', 'CALLE 4', '5554'),
('1005', 'MORA ROSA', 'E4', '2020', '13', 'P2', 80, 9, 8.0, '1995-06-15', 'CALLE 5', '5555');
INSERT INTO fotografias VALUES ('1001', x'FFD8FF01'), ('1002', x'FFD8FF0202'), ('1004', x'FFD8FF04'), ('1005', x'FFD8FF05');";

        /// <summary>
        /// Runs the whole text as one command, so a script of several statements goes in one call.
        /// </summary>
        public static void Ejecuta(string sql, string cadena = CADENA)
        {
            using (var conexion = new MySqlConnection(cadena))
            {
                conexion.Open();
                new MySqlCommand(sql, conexion).ExecuteNonQuery();
            }
        }

        public static FormListadosDeAlumnos Abre()
        {
            if (!creada)
            {
                // The connection string leaves out the database part, since escolar_pruebas may
                // not exist yet.
                Ejecuta("DROP DATABASE IF EXISTS escolar_pruebas; CREATE DATABASE escolar_pruebas", CADENA.Replace("Database=escolar_pruebas;", ""));
                // escolar.sql is read from the test output folder.
                Ejecuta(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "escolar.sql")) + FILAS);
                creada = true;
            }
            var form = new FormListadosDeAlumnos(CADENA);
            form.Show();
            return form;
        }

        public static T Busca<T>(Form form, string nombre) where T : Control
        {
            // Searches nested controls too; a name with no match throws here instead of returning
            // null.
            return (T)form.Controls.Find(nombre, true)[0];
        }

        public static void Elige(Form form, string combo, string texto)
        {
            Busca<ComboBox>(form, combo).SelectedItem = texto;
        }

        public static string Elementos(Form form, string combo)
        {
            return string.Join(",", Busca<ComboBox>(form, combo).Items.Cast<object>());
        }

        /// <summary>
        /// Presses Ver Listado and returns what the viewer shows: the headers, then each row, the
        /// cells joined by "|".
        /// </summary>
        public static List<string> VerListado(Form form)
        {
            Busca<Button>(form, "buttonVerListado").PerformClick();
            // The viewer's first control is the grid that the listing produced.
            var rejilla = (DataGridView)Busca<Control>(form, "reportViewer").Controls[0];
            var filas = new List<string> { string.Join("|", rejilla.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)) };
            // Empty cells join as empty text, so every column keeps its place between the
            // separators.
            filas.AddRange(rejilla.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))));
            return filas;
        }

        /// <summary>
        /// The matrículas of a listing, in the order shown.
        /// </summary>
        public static string Matriculas(List<string> listado)
        {
            // Skips the header row and keeps the first cell of each row.
            return string.Join(",", listado.Skip(1).Select(f => f.Split('|')[0]));
        }

        /// <summary>
        /// Runs accion while a timer closes each message box that opens, keeping its text. A photo
        /// dialog that opens gets carpeta, its export button is pressed and it is closed.
        /// </summary>
        public static List<string> Atiende(Action accion, string carpeta = "")
        {
            var mensajes = new List<string>();
            // A Windows Forms timer ticks on the UI thread, even inside the modal loop of a
            // message box or dialog. That lets it close them while accion is still blocked inside
            // them.
            var reloj = new Timer { Interval = 100 };
            reloj.Tick += (s, e) =>
            {
                // The list is copied first, because closing a form changes OpenForms during the
                // loop.
                foreach (Form abierta in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (abierta.GetType().Name == "MessageBoxForm")
                    {
                        // The box's text is read from a non-public field of the message box form.
                        mensajes.Add((string)abierta.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(abierta));
                        abierta.Close();
                    }
                    else if (abierta is FormExportarFotos && abierta.Tag == null)
                    {
                        // Marks the dialog so that later ticks leave it alone.
                        abierta.Tag = carpeta;
                        // Outside the tick, so that the timer ticks again for the message box.
                        abierta.BeginInvoke(new Action(() =>
                        {
                            Busca<TextBox>(abierta, "textBoxCarpeta").Text = carpeta;
                            // The export opens its own message box here, and a later tick closes
                            // it.
                            Busca<Button>(abierta, "buttonExportar").PerformClick();
                            abierta.Close();
                        }));
                    }
                }
            };
            reloj.Start();
            accion();
            // Boxes that open after accion returns are not caught.
            reloj.Stop();
            return mensajes;
        }

        public static void PulsaEnlace(Form form)
        {
            LinkLabel enlace = Busca<LinkLabel>(form, "linkLabelExportarFotos");
            // LinkLabel offers no public way to raise LinkClicked, so the protected handler is
            // invoked with the first link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(enlace, new object[] { new LinkLabelLinkClickedEventArgs(enlace.Links[0]) });
        }
    }
}

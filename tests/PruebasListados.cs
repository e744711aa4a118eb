/*
 * Checks the four listing types, the filters and the sort slots against the rows of the shared
 * test database, reading each listing as the viewer's header and rows. Each expected order follows
 * from those rows' names, averages and generations.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static ListadosDeAlumnos.Tests.Pruebas;

namespace ListadosDeAlumnos.Tests
{
    public class PruebasListados
    {
        /// <summary>
        /// The six columns that every listing starts with; the other listing types append theirs
        /// after these.
        /// </summary>
        private const string GENERAL = "Matrícula|Nombre|Carrera|Generación|Estatus|Plan de Estudios";

        [Fact]
        public void ListadoDeConsultaGeneral()
        {
            using (var form = Abre())
            {
                var listado = VerListado(form);
                Assert.Equal(GENERAL, listado[0]);
                Assert.Equal("1004|ALVAREZ JUAN|A1|2021|BAJA|P1", listado[1]);
                // With no sort chosen, the rows come by name: ALVAREZ, GARCIA, MORA, PEREZ,
                // ZAVALA.
                Assert.Equal("1004,1002,1005,1001,1003", Matriculas(listado));
                Assert.True(Busca<Control>(form, "reportViewer").Visible);
                Assert.False(Busca<PictureBox>(form, "pictureBoxReloj").Visible);
            }
        }

        [Theory]
        [InlineData("015", "|Créditos aprobados|Créditos del plan|Materias aprobadas|Materias del plan", "|300|400|40|50")]
        [InlineData("016", "|Materias aprobadas|Materias del plan", "|40|50")]
        public void ListadoConAvanceAcademicoConCreditosSoloEnLaFacultad015(string facultad, string columnas, string avance)
        {
            // Builds the database before the UPDATE below needs it.
            Abre().Dispose();
            // DO 0 runs nothing, so case 015 keeps the stored faculty.
            Ejecuta(facultad == "015" ? "DO 0" : "UPDATE facultad SET id_dependencia = '016'");
            try
            {
                using (var form = Abre())
                {
                    Elige(form, "comboBoxTipo", "CON AVANCE ACADÉMICO");
                    var listado = VerListado(form);
                    Assert.Equal(GENERAL + columnas, listado[0]);
                    // 1004 has 300 of P1's 400 credits and 40 of its 50 subjects.
                    Assert.Equal("1004|ALVAREZ JUAN|A1|2021|BAJA|P1" + avance, listado[1]);
                }
            }
            finally
            {
                // Restores 015 for the tests that follow, whether this one passes or fails.
                Ejecuta("UPDATE facultad SET id_dependencia = '015'");
            }
        }

        [Fact]
        public void ListadoConDatosParticulares()
        {
            using (var form = Abre())
            {
                Elige(form, "comboBoxTipo", "CON DATOS PARTICULARES");
                var listado = VerListado(form);
                Assert.Equal(GENERAL + "|Fecha de nacimiento|Edad|Domicilio|Teléfono", listado[0]);
                // Whole years since the birth date, one less while this year's birthday is still
                // ahead, which matches how TIMESTAMPDIFF counts years.
                int edad = DateTime.Today.Year - 2001 - (DateTime.Today < new DateTime(DateTime.Today.Year, 6, 15) ? 1 : 0);
                Assert.Equal("1004|ALVAREZ JUAN|A1|2021|BAJA|P1|15/06/2001|" + edad + "|CALLE 4|5554", listado[1]);
            }
        }

        [Fact]
        public void ListadoConPromedioOrdenadoPorPromedio()
        {
            using (var form = Abre())
            {
                Elige(form, "comboBoxTipo", "CON PROMEDIO");
                Elige(form, "comboBoxOrden1", "Promedio");
                Busca<Button>(form, "buttonOrden1").PerformClick();
                var listado = VerListado(form);
                Assert.Equal(GENERAL + "|Promedio", listado[0]);
                Assert.Equal("1004|ALVAREZ JUAN|A1|2021|BAJA|P1|9.50", listado[1]);
                // With the button pressed, the rows run by promedio from 9.5 down to 7.2.
                Assert.Equal("1004,1002,1001,1005,1003", Matriculas(listado));
            }
        }

        [Fact]
        public void LosFiltrosDeGradoEstatusYGeneracion()
        {
            using (var form = Abre())
            {
                Elige(form, "comboBoxCarrera", "LICENCIATURA");
                // Only A1 has grade L, so the listing shows 1004 and 1001.
                Assert.Equal("1004,1001", Matriculas(VerListado(form)));
                Elige(form, "comboBoxCarrera", "POSGRADO");
                // The careers with grades M, D and E give 1002, 1005 and 1003, in name order.
                Assert.Equal("1002,1005,1003", Matriculas(VerListado(form)));
                Elige(form, "comboBoxCarrera", "A1 - QUIMICA");
                Assert.Equal("1004,1001", Matriculas(VerListado(form)));

                Elige(form, "comboBoxCarrera", "TODAS");
                Elige(form, "comboBoxEstatus", "TODOS LOS INSCRITOS");
                // Statuses 13 and 1, INSCRITO and ACTIVO, in name order.
                Assert.Equal("1002,1005,1001", Matriculas(VerListado(form)));
                Elige(form, "comboBoxEstatus", "BAJA");
                Assert.Equal("1004,1003", Matriculas(VerListado(form)));

                Elige(form, "comboBoxEstatus", "TODOS");
                Elige(form, "comboBoxGeneracion", "2020");
                // Generation 2020 with every status: MORA, PEREZ, ZAVALA.
                Assert.Equal("1005,1001,1003", Matriculas(VerListado(form)));
            }
        }

        [Fact]
        public void DosOrdenesElSegundoDescendente()
        {
            using (var form = Abre())
            {
                Elige(form, "comboBoxOrden1", "Generación");
                Elige(form, "comboBoxOrden2", "Nombre");
                Busca<Button>(form, "buttonOrden2").PerformClick();
                // Generation 2020 comes first, then 2021, each block by name descending: ZAVALA,
                // PEREZ, MORA, then GARCIA, ALVAREZ.
                Assert.Equal("1003,1001,1005,1002,1004", Matriculas(VerListado(form)));
            }
        }

        [Fact]
        public void UnListadoQueFallaAvisaYEsconde()
        {
            using (var form = Abre())
            {
                // The database refuses the listing's connection.
                var hoy = (escolarDataSetTableAdapters.HoyTableAdapter)typeof(FormListadosDeAlumnos).GetField("hoyTableAdapter", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                // A wrong password makes the queries on this adapter's connection fail.
                hoy.Connection.ConnectionString = CADENA.Replace("Password=escolar", "Password=equivocada");
                var mensajes = Atiende(() => Busca<Button>(form, "buttonVerListado").PerformClick());
                // Expects exactly one error box, with the clock, the viewer and the link all left
                // hidden.
                Assert.Single(mensajes);
                Assert.StartsWith("No se pudo generar el listado.\r\n\r\n", mensajes[0]);
                Assert.Contains("Access denied", mensajes[0]);
                Assert.False(Busca<PictureBox>(form, "pictureBoxReloj").Visible);
                Assert.False(Busca<Control>(form, "reportViewer").Visible);
                Assert.False(Busca<LinkLabel>(form, "linkLabelExportarFotos").Visible);
            }
        }
    }
}

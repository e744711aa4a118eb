/*
 * Tests the student-list window by finding its controls by name and checking their text and items.
 * The first test checks the filter lists and default values the form shows once opened. The second
 * walks the chain of sort slots: each slot offers only what earlier slots have not taken, a new
 * pick in one slot clears the later slots, and the direction button toggles between ASC and DES.
 * Each test opens its own form inside a using block, so that form is disposed when the test ends.
 */
using System.Windows.Forms;
using Xunit;
using static ListadosDeAlumnos.Tests.Pruebas;

namespace ListadosDeAlumnos.Tests
{
    public class PruebasVentana
    {
        [Fact]
        public void AlAbrirLlenaLosFiltrosDesdeLaBase()
        {
            using (var form = Abre())
            {
                // The expected strings give the items in display order, joined by commas.
                Assert.Equal("TODAS,2020,2021", Elementos(form, "comboBoxGeneracion"));
                Assert.Equal("TODOS,TODOS LOS INSCRITOS,ACTIVO,BAJA,INSCRITO", Elementos(form, "comboBoxEstatus"));
                Assert.Equal("TODAS,LICENCIATURA,POSGRADO,ESPECIALIDAD,MAESTRIA,DOCTORADO,A1 - QUIMICA,B2 - FISICA,C3 - BIOLOGIA,E4 - ORTODONCIA", Elementos(form, "comboBoxCarrera"));
                Assert.Equal("TODAS", Busca<TextBox>(form, "textBoxCarrera").Text);
                Assert.Equal("DE CONSULTA GENERAL", Busca<TextBox>(form, "textBoxTipo").Text);
                Assert.Equal("Nombre", Busca<TextBox>(form, "textBoxOrden1").Text);
            }
        }

        [Fact]
        public void LosOrdenesSeEncadenanYSeReinician()
        {
            using (var form = Abre())
            {
                // Slot 2 starts without Nombre because slot 1 defaults to it.
                Assert.Equal("Carrera,Generación,Estatus,Plan de Estudios", Elementos(form, "comboBoxOrden2"));
                Elige(form, "comboBoxOrden1", "Estatus");
                Elige(form, "comboBoxOrden2", "Nombre");
                // With Estatus in slot 1 and Nombre in slot 2, slot 3 keeps only Carrera,
                // Generación and Plan de Estudios.
                Assert.Equal("Carrera,Generación,Plan de Estudios", Elementos(form, "comboBoxOrden3"));
                Elige(form, "comboBoxOrden3", "Carrera");
                Assert.True(Busca<Panel>(form, "panelOrden4").Visible);

                var boton = Busca<Button>(form, "buttonOrden2");
                boton.PerformClick();
                Assert.Equal("DES", boton.Text);
                boton.PerformClick();
                Assert.Equal("ASC", boton.Text);

                // A new choice in slot 2 rebuilds slot 3 and hides the later ones.
                boton.PerformClick();
                Elige(form, "comboBoxOrden2", "Generación");
                // The direction set by the click just before the new pick stays DES, so only the
                // later slots are cleared.
                Assert.Equal("DES", boton.Text);
                Assert.Equal("", Busca<TextBox>(form, "textBoxOrden3").Text);
                // Slot 1 holds Estatus and slot 2 holds Generación, so slot 3 gets back Nombre.
                Assert.Equal("Nombre,Carrera,Plan de Estudios", Elementos(form, "comboBoxOrden3"));
                Assert.False(Busca<Panel>(form, "panelOrden4").Visible);

                // This button resets the whole chain: slot 1 returns to Nombre, slot 2 empties,
                // its direction returns to ASC and slot 3 is hidden.
                Busca<Button>(form, "buttonOrden").PerformClick();
                Assert.Equal("Nombre", Busca<TextBox>(form, "textBoxOrden1").Text);
                Assert.Equal("", Busca<TextBox>(form, "textBoxOrden2").Text);
                Assert.Equal("ASC", boton.Text);
                Assert.False(Busca<Panel>(form, "panelOrden3").Visible);

                // CON PROMEDIO replaces Plan de Estudios with Promedio in the sort options, while
                // slot 2 still leaves out Nombre.
                Elige(form, "comboBoxTipo", "CON PROMEDIO");
                Assert.Equal("Nombre,Carrera,Generación,Estatus,Promedio", Elementos(form, "comboBoxOrden1"));
                Assert.Equal("Carrera,Generación,Estatus,Promedio", Elementos(form, "comboBoxOrden2"));
            }
        }
    }
}

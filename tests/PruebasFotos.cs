/*
 * Checks the photo export from the main window's link. With a folder it writes the files of the
 * students listed; without one it only shows a warning.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ListadosDeAlumnos.Tests.Pruebas;

namespace ListadosDeAlumnos.Tests
{
    public class PruebasFotos
    {
        [Fact]
        public void ElEnlaceExportaLasFotosDelListado()
        {
            string carpeta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(carpeta);
            using (var form = Abre())
            {
                var enlace = Busca<LinkLabel>(form, "linkLabelExportarFotos");
                Elige(form, "comboBoxEstatus", "TODOS LOS INSCRITOS");
                VerListado(form);
                Assert.True(enlace.Visible);

                var mensajes = Atiende(() => PulsaEnlace(form), carpeta);
                Assert.Equal(new[] { "Se exportaron 3 fotos." }, mensajes);
                // File names are the trimmed matrículas; 1004 has a photo but is left out because
                // its status is BAJA.
                Assert.Equal("1001.jpg,1002.jpg,1005.jpg", string.Join(",", Directory.GetFiles(carpeta).Select(Path.GetFileName).OrderBy(f => f)));
                // The five bytes of 1002 show that the blob is written exactly as it is stored.
                Assert.Equal(new byte[] { 0xFF, 0xD8, 0xFF, 0x02, 0x02 }, File.ReadAllBytes(Path.Combine(carpeta, "1002.jpg")));

                Elige(form, "comboBoxGeneracion", "2020");
                // Changing a filter after the listing hides the link again.
                Assert.False(enlace.Visible);
            }
            Directory.Delete(carpeta, true);
        }

        [Fact]
        public void SinCarpetaNoSeExportaNada()
        {
            using (var form = Abre())
            {
                VerListado(form);
                var mensajes = Atiende(() => PulsaEnlace(form));
                Assert.Equal(new[] { "Elija la carpeta donde se guardarán las fotos." }, mensajes);
                // With an empty folder, a bare file name would land in the working directory, so
                // that is where the check looks.
                Assert.False(File.Exists("1001.jpg"));
            }
        }
    }
}

using System;
using System.Configuration;
using System.Windows.Forms;

namespace ListadosDeAlumnos
{
    static class Program
    {
        /// <summary>
        /// The connection string of the escolar database comes from App.config.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormListadosDeAlumnos(ConfigurationManager.ConnectionStrings["escolar"].ConnectionString));
        }
    }
}

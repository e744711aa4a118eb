namespace ListadosDeAlumnos.Properties
{
    /// <summary>
    /// The program's resources. RELOJ is a blank placeholder for the clock shown while a listing
    /// is generated; it is embedded as a plain PNG so that it also loads under Mono.
    /// </summary>
    internal static class Resources
    {
        internal static System.Drawing.Bitmap RELOJ
        {
            get { return new System.Drawing.Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("ListadosDeAlumnos.Properties.RELOJ.png")); }
        }
    }
}

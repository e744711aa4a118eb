using System.Data;
using MySqlConnector;

namespace ListadosDeAlumnos
{
    /// <summary>
    /// The tables that the form's BindingSources name. Their columns are those of the query that
    /// fills them.
    /// </summary>
    public class escolarDataSet : DataSet
    {
        public escolarDataSet()
        {
            foreach (string tabla in new[] { "ListadoDeAlumnosDeConsultaGeneral", "ListadoDeAlumnosConAvanceAcademico", "ListadoDeAlumnosConDatosParticulares", "ListadoDeAlumnosConPromedio", "Carreras", "Estatus", "Generaciones", "Facultad", "Hoy", "Fotografias" })
                Tables.Add(tabla);
        }

        public DataTable ListadoDeAlumnosDeConsultaGeneral { get { return Tables["ListadoDeAlumnosDeConsultaGeneral"]; } }
        public DataTable ListadoDeAlumnosConAvanceAcademico { get { return Tables["ListadoDeAlumnosConAvanceAcademico"]; } }
        public DataTable ListadoDeAlumnosConDatosParticulares { get { return Tables["ListadoDeAlumnosConDatosParticulares"]; } }
        public DataTable ListadoDeAlumnosConPromedio { get { return Tables["ListadoDeAlumnosConPromedio"]; } }
    }
}

namespace ListadosDeAlumnos.escolarDataSetTableAdapters
{
    /// <summary>
    /// What the ten adapters share: the connection whose string the form sets, and one query run
    /// into a table with its values as parameters.
    /// </summary>
    public class TableAdapterEscolar
    {
        /// <summary>
        /// The career, generation and status filter, one text for the listings and the photo export
        /// so that the exported photos match the listing.
        /// </summary>
        protected const string FILTRO = " a.clave_carrera LIKE @carrera AND a.generacion LIKE @generacion" +
            " AND (a.clave_estatus LIKE @estatus OR a.clave_estatus IN (@estatus01, @estatus02, @estatus03, @estatus04, @estatus05))";

        public bool ClearBeforeFill { get; set; } = true;
        public MySqlConnection Connection { get; } = new MySqlConnection();

        protected DataTable Consulta(DataTable tabla, string sql, string[] nombres, string[] valores)
        {
            if (ClearBeforeFill)
                tabla.Clear();
            using (MySqlCommand comando = new MySqlCommand(sql, Connection))
            {
                for (int n = 0; n < nombres.Length; n++)
                    comando.Parameters.AddWithValue(nombres[n], valores[n]);
                new MySqlDataAdapter(comando).Fill(tabla);
            }
            return tabla;
        }

        protected DataTable Consulta(string sql)
        {
            return Consulta(new DataTable(), sql, new string[0], new string[0]);
        }
    }

    public class FacultadTableAdapter : TableAdapterEscolar
    {
        public DataTable GetData() { return Consulta("SELECT id_dependencia FROM facultad"); }
    }

    public class GeneracionesTableAdapter : TableAdapterEscolar
    {
        public DataTable GetData() { return Consulta("SELECT DISTINCT generacion FROM alumnos ORDER BY generacion"); }
    }

    public class EstatusTableAdapter : TableAdapterEscolar
    {
        public DataTable GetData() { return Consulta("SELECT clave_estatus, nombre FROM estatus ORDER BY nombre"); }
    }

    public class CarrerasTableAdapter : TableAdapterEscolar
    {
        public DataTable GetData() { return Consulta("SELECT clave_carrera, nombrecorto, grado FROM carreras ORDER BY clave_carrera"); }
    }

    public class HoyTableAdapter : TableAdapterEscolar
    {
        public DataTable GetData() { return Consulta("SELECT DATE_FORMAT(CURDATE(), '%Y-%m-%d') AS hoy"); }
    }

    public class FotografiasTableAdapter : TableAdapterEscolar
    {
        /// <summary>
        /// The photos of the students of a career, generation and status, with the listings' rules
        /// for those three filters.
        /// </summary>
        public DataTable GetData(string carrera, string generacion, string estatus, string estatus01, string estatus02, string estatus03, string estatus04, string estatus05)
        {
            return Consulta(new DataTable(), "SELECT a.matricula, f.foto FROM alumnos a JOIN fotografias f ON f.matricula = a.matricula" +
                " WHERE" + FILTRO,
                new[] { "@carrera", "@generacion", "@estatus", "@estatus01", "@estatus02", "@estatus03", "@estatus04", "@estatus05" },
                new[] { carrera, generacion, estatus, estatus01, estatus02, estatus03, estatus04, estatus05 });
        }
    }

    /// <summary>
    /// The four listings: the general columns, the ones a listing adds, the form's filters and up
    /// to five sort slots.
    /// </summary>
    public class ListadoTableAdapter : TableAdapterEscolar
    {
        /// <summary>
        /// The columns a sort code may name ("nombre_asc", "promedio_des"); any other code, "" included,
        /// adds nothing to the order.
        /// </summary>
        private static readonly string[] COLUMNAS_ORDEN = { "nombre", "carrera", "generacion", "estatus", "plan_estudios", "promedio" };

        private readonly string columnas;

        protected ListadoTableAdapter(string columnas)
        {
            this.columnas = columnas;
        }

        /// <summary>
        /// vigente is the constant "1" that the form passes, read in the plainest way: the flag of
        /// the student's record in force. hoy, the database's date, is passed to every listing;
        /// the one with personal data computes the age from it.
        /// </summary>
        public void Fill(DataTable tabla, string orden1, string orden2, string orden3, string orden4, string orden5, string vigente, string hoy, string carrera, string generacion, string estatus, string estatus01, string estatus02, string estatus03, string estatus04, string estatus05, string gradoT, string gradoL, string gradoE, string gradoM, string gradoD)
        {
            string orden = "";
            foreach (string codigo in new[] { orden1, orden2, orden3, orden4, orden5 })
                foreach (string columna in COLUMNAS_ORDEN)
                    if (codigo == columna + "_asc" || codigo == columna + "_des")
                        orden += (orden == "" ? " ORDER BY " : ", ") + columna + (codigo == columna + "_asc" ? " ASC" : " DESC");
            Consulta(tabla, "SELECT a.matricula, a.nombre, a.clave_carrera AS carrera, a.generacion, e.nombre AS estatus, a.plan_estudios" + columnas +
                " FROM alumnos a JOIN carreras c ON c.clave_carrera = a.clave_carrera JOIN estatus e ON e.clave_estatus = a.clave_estatus" +
                " JOIN planes p ON p.plan_estudios = a.plan_estudios" +
                " WHERE a.vigente = @vigente AND c.grado IN (@T, @L, @E, @M, @D) AND" + FILTRO + orden,
                new[] { "@vigente", "@hoy", "@carrera", "@generacion", "@estatus", "@estatus01", "@estatus02", "@estatus03", "@estatus04", "@estatus05", "@T", "@L", "@E", "@M", "@D" },
                new[] { vigente, hoy, carrera, generacion, estatus, estatus01, estatus02, estatus03, estatus04, estatus05, gradoT, gradoL, gradoE, gradoM, gradoD });
        }
    }

    public class ListadoDeAlumnosDeConsultaGeneralTableAdapter : ListadoTableAdapter
    {
        public ListadoDeAlumnosDeConsultaGeneralTableAdapter() : base("") { }
    }

    public class ListadoDeAlumnosConAvanceAcademicoTableAdapter : ListadoTableAdapter
    {
        public ListadoDeAlumnosConAvanceAcademicoTableAdapter() : base(", a.creditos_aprobados, p.creditos AS creditos_plan, a.materias_aprobadas, p.materias AS materias_plan") { }
    }

    public class ListadoDeAlumnosConDatosParticularesTableAdapter : ListadoTableAdapter
    {
        public ListadoDeAlumnosConDatosParticularesTableAdapter() : base(", DATE_FORMAT(a.fecha_nacimiento, '%d/%m/%Y') AS fecha_nacimiento, TIMESTAMPDIFF(YEAR, a.fecha_nacimiento, @hoy) AS edad, a.domicilio, a.telefono") { }
    }

    public class ListadoDeAlumnosConPromedioTableAdapter : ListadoTableAdapter
    {
        public ListadoDeAlumnosConPromedioTableAdapter() : base(", a.promedio") { }
    }
}

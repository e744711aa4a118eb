/*
 * Lets the user choose a listing type, filters and up to five sort keys, loads rows through the
 * typed table adapters and shows them in an embedded local report. Load points every adapter at
 * the injected connection string, then fills the filter combo boxes from lookup tables plus
 * synthetic "all" rows. ESTATUS and CARRERAS keep those rows in the same order as the combo items,
 * so a combo's SelectedIndex doubles as the row index when building query parameters. The sort
 * panels form a chain: choosing a key in panel n rebuilds panel n+1 without keys already used and
 * hides every panel after it. Any filter or type change hides the photo-export link until a
 * listing is generated again.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace ListadosDeAlumnos
{
    public partial class FormListadosDeAlumnos : Form
    {
        /// <summary>
        /// Kept from the constructor and applied to the adapters only in Load; it is also passed on
        /// to the photo-export form.
        /// </summary>
        private string CADENA_CONEXION = "";
        /// <summary>
        /// Sort keys offered by the order panels; inicializaOrdenes overwrites the fifth entry per
        /// listing type, and tomaOrdenes maps these display texts to the query's sort tokens.
        /// </summary>
        private string[] CRITERIOS = { "Nombre", "Carrera" , "Generación", "Estatus", "Plan de Estudios" };
        private DataTable ESTATUS = new DataTable();
        /// <summary>
        /// Career rows in the same order as comboBoxCarrera items; rows 0–5 are the "%" groups
        /// added in Load, which obtenGrado tells apart by index.
        /// </summary>
        private DataTable CARRERAS = new DataTable();
        /// <summary>
        /// Taken from the first Facultad row; left empty when that table has no rows, which makes
        /// generarReporte use the report without credits.
        /// </summary>
        private string ID_DEPENDENCIA = "";

        /// <summary>
        /// The connection string is only stored here; the adapters still hold their design-time
        /// strings until Load calls cambiaCadenasDeConexion.
        /// </summary>
        public FormListadosDeAlumnos(string cadena_conexion)
        {
            CADENA_CONEXION = cadena_conexion;
            InitializeComponent();
        }

        /// <summary>
        /// Must run before any GetData or Fill, otherwise the adapters would query with their
        /// built-in connection string; every adapter the form uses is listed, including the photo
        /// adapter.
        /// </summary>
        private void cambiaCadenasDeConexion()
        {
            this.hoyTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.listadoDeAlumnosDeConsultaGeneralTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.listadoDeAlumnosConAvanceAcademicoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.listadoDeAlumnosConDatosParticularesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.listadoDeAlumnosConPromedioTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.carrerasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.generacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.estatusTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.facultadTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.fotografiasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        /// <summary>
        /// Hides and resets the viewer before swapping definitions so a previous report's data
        /// source and layout do not carry over. nombreDataSource has to match the dataset name
        /// declared inside the embedded .rdlc, or the report cannot find its rows. Callers still
        /// call RefreshReport and colocaReporteYmuestra afterwards.
        /// </summary>
        private void configuraReportViewer(string reporte, string nombreDataSource, BindingSource bindingSource)
        {
            reportViewer.Visible = false;
            reportViewer.Reset();

            reportViewer.LocalReport.DataSources.Clear();
            reportViewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource(nombreDataSource, bindingSource));

            reportViewer.LocalReport.ReportEmbeddedResource = reporte;
            reportViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            reportViewer.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.Percent;
            reportViewer.ZoomPercent = 85;
        }

        /// <summary>
        /// Order matters: connection strings first, then the lookups. Setting SelectedIndex on each
        /// combo raises its SelectedIndexChanged handler, which copies the text into the read-only
        /// box lying over it.
        /// </summary>
        private void FormListadosDeAlumnos_Load(object sender, EventArgs e)
        {
            cambiaCadenasDeConexion();

            // Only the first row is read; any further rows are ignored.
            DataTable FACULTAD = facultadTableAdapter.GetData();
            if (FACULTAD.Rows.Count > 0)
            {
                ID_DEPENDENCIA = FACULTAD.Rows[0]["id_dependencia"].ToString();
            }

            // Raises comboBoxTipo_SelectedIndexChanged, which already builds the sort panels once
            // for the first listing type.
            comboBoxTipo.SelectedIndex = 0;

            DataTable GENERACIONES = generacionesTableAdapter.GetData();
            // The "TODAS" row is a display placeholder; generarReporte and the export link turn
            // that text into "%" instead of sending it.
            DataRow GENERACION = GENERACIONES.NewRow();
            GENERACION["generacion"] = "TODAS";
            GENERACIONES.Rows.InsertAt(GENERACION, 0);
            textBoxGeneracion.Text = "";
            comboBoxGeneracion.Items.Clear();
            for (int n = 0; n < GENERACIONES.Rows.Count; n++)
                comboBoxGeneracion.Items.Add(GENERACIONES.Rows[n]["generacion"].ToString().Trim().ToUpper());
            if (comboBoxGeneracion.Items.Count > 0)
                comboBoxGeneracion.SelectedIndex = 0;

            ESTATUS = estatusTableAdapter.GetData();
            DataRow TODOSLOSESTATUS = ESTATUS.NewRow();
            TODOSLOSESTATUS["clave_estatus"] = "%";
            TODOSLOSESTATUS["nombre"] = "TODOS";
            ESTATUS.Rows.InsertAt(TODOSLOSESTATUS, 0);
            // Inserted at index 1, so the real status rows start at index 2; generarReporte spots
            // this row by its "I" key and expands it into six status codes.
            DataRow TODOSLOSINSCRITOS = ESTATUS.NewRow();
            TODOSLOSINSCRITOS["clave_estatus"] = "I";
            TODOSLOSINSCRITOS["nombre"] = "TODOS LOS INSCRITOS";
            ESTATUS.Rows.InsertAt(TODOSLOSINSCRITOS, 1);
            textBoxEstatus.Text = "";
            comboBoxEstatus.Items.Clear();
            for (int n = 0; n < ESTATUS.Rows.Count; n++)
                comboBoxEstatus.Items.Add(ESTATUS.Rows[n]["nombre"].ToString().Trim().ToUpper());
            if (comboBoxEstatus.Items.Count > 0)
                comboBoxEstatus.SelectedIndex = 0;

            CARRERAS = carrerasTableAdapter.GetData();
            // All six group rows share the key "%", so the key alone cannot tell LICENCIATURA from
            // DOCTORADO; obtenGrado uses the combo index 1–5 to send grade filters instead.
            DataRow TODASLASCARRERAS = CARRERAS.NewRow();
            TODASLASCARRERAS["clave_carrera"] = "%";
            TODASLASCARRERAS["nombrecorto"] = "TODAS";
            CARRERAS.Rows.InsertAt(TODASLASCARRERAS, 0);
            DataRow TODASLICENCIATURA = CARRERAS.NewRow();
            TODASLICENCIATURA["clave_carrera"] = "%";
            TODASLICENCIATURA["nombrecorto"] = "LICENCIATURA";
            CARRERAS.Rows.InsertAt(TODASLICENCIATURA, 1);
            DataRow TODOSLOSPOSGRADOS = CARRERAS.NewRow();
            TODOSLOSPOSGRADOS["clave_carrera"] = "%";
            TODOSLOSPOSGRADOS["nombrecorto"] = "POSGRADO";
            CARRERAS.Rows.InsertAt(TODOSLOSPOSGRADOS, 2);
            DataRow TODASLASESPECIALIDADES = CARRERAS.NewRow();
            TODASLASESPECIALIDADES["clave_carrera"] = "%";
            TODASLASESPECIALIDADES["nombrecorto"] = "ESPECIALIDAD";
            CARRERAS.Rows.InsertAt(TODASLASESPECIALIDADES, 3);
            DataRow TODASLASMAESTRIAS = CARRERAS.NewRow();
            TODASLASMAESTRIAS["clave_carrera"] = "%";
            TODASLASMAESTRIAS["nombrecorto"] = "MAESTRIA";
            CARRERAS.Rows.InsertAt(TODASLASMAESTRIAS, 4);
            DataRow TODOSLOSDOCTORADOS = CARRERAS.NewRow();
            TODOSLOSDOCTORADOS["clave_carrera"] = "%";
            TODOSLOSDOCTORADOS["nombrecorto"] = "DOCTORADO";            
            CARRERAS.Rows.InsertAt(TODOSLOSDOCTORADOS, 5);
            textBoxCarrera.Text = "";
            comboBoxCarrera.Items.Clear();
            // Filled in the same order as CARRERAS rows, keeping the index match that
            // generarReporte and the export link rely on.
            for (int n = 0; n < CARRERAS.Rows.Count; n++)
                comboBoxCarrera.Items.Add(textoCarrera(CARRERAS.Rows[n]));
            if (comboBoxCarrera.Items.Count > 0)
                comboBoxCarrera.SelectedIndex = 0;

            // Runs again once all filter lists are in place, leaving panel 1 preset to the first
            // criterion and panel 2 offering the rest.
            inicializaOrdenes();
        }

        /// <summary>
        /// Group rows with key "%" show only their name; real careers show key and name, e.g. clave
        /// " 12 " and nombrecorto "Derecho" give "12 - DERECHO".
        /// </summary>
        private string textoCarrera(DataRow carrera)
        {
            string clave = carrera["clave_carrera"].ToString().Trim().ToUpper();
            string nombre = carrera["nombrecorto"].ToString().Trim().ToUpper();
            if (clave == "%")
                return nombre;
            else
                return clave + " - " + nombre;
        }

        /// <summary>
        /// Changing the type can swap the fifth sort criterion (Plan de Estudios or Promedio), so
        /// the whole sort chain is rebuilt and earlier choices are dropped.
        /// </summary>
        private void comboBoxTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxTipo.Text = comboBoxTipo.Text;
            linkLabelExportarFotos.Visible = false;
            inicializaOrdenes();
        }

        /// <summary>
        /// The read-only text box sits over the combo at the same spot; the export link is hidden
        /// because it reads the current filters, which may no longer match the displayed listing.
        /// </summary>
        private void comboBoxCarrera_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCarrera.Text = comboBoxCarrera.Text;
            linkLabelExportarFotos.Visible = false;
        }

        private void comboBoxGeneracion_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxGeneracion.Text = comboBoxGeneracion.Text;
            linkLabelExportarFotos.Visible = false;
        }

        private void comboBoxEstatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxEstatus.Text = comboBoxEstatus.Text;
            linkLabelExportarFotos.Visible = false;
        }

        /// <summary>
        /// Builds one token per panel, such as "nombre_asc" or "promedio_des", joined by "~". There
        /// are always four separators, so Split gives exactly five entries; hidden panels or panels
        /// with empty text yield "". Example: panel 1 Nombre/ASC, panel 2 Carrera/DES, panel 3
        /// visible but empty, 4–5 hidden gives "nombre_asc~carrera_des~~~", i.e. "nombre_asc",
        /// "carrera_des", "", "", "".
        /// </summary>
        private void tomaOrdenes(ref string orden1, ref string orden2, ref string orden3, ref string orden4, ref string orden5)
        {
            string ordenes = "";
            for (int n = 1; n <= 5; n++)
            {
                Panel panel = obtenPanelOrden(n);
                if (panel.Visible)
                {
                    TextBox text = obtenTextOrden(n);
                    if (text.Text != "")
                    {
                        if (text.Text == "Nombre")
                            ordenes += "nombre";
                        else if (text.Text == "Carrera")
                            ordenes += "carrera";
                        else if (text.Text == "Generación")
                            ordenes += "generacion";
                        else if (text.Text == "Estatus")
                            ordenes += "estatus";
                        else if (text.Text == "Plan de Estudios")
                            ordenes += "plan_estudios";
                        else if (text.Text == "Promedio")
                            ordenes += "promedio";
                        // The button caption is the only record of the direction; the
                        // buttonOrdenN_Click handlers toggle it between "ASC" and "DES".
                        Button boton = obtenBotonOrden(n);
                        if (boton.Text == "ASC")
                            ordenes += "_asc";
                        else
                            ordenes += "_des";
                    }
                }
                // The separator is added even for hidden or empty panels so every sort slot keeps
                // its position.
                if (n < 5)
                    ordenes += "~";
            }
            string[] ORDEN = ordenes.Split('~');
            orden1 = ORDEN[0];
            orden2 = ORDEN[1];
            orden3 = ORDEN[2];
            orden4 = ORDEN[3];
            orden5 = ORDEN[4];
        }

        private void buttonVerListado_Click(object sender, EventArgs e)
        {
            generarReporte();
        }

        /// <summary>
        /// Shows the clock image, runs the Fill for the selected type, configures and refreshes the
        /// viewer, then reveals the export link. Any failure, such as an unselected combo (index
        /// -1) or an empty Hoy table, ends in the catch with a message box, and the finally always
        /// hides the clock again.
        /// </summary>
        private void generarReporte()
        {
            linkLabelExportarFotos.Visible = false;
            reportViewer.Visible = false;
            pictureBoxReloj.Visible = true;

            // Focus, Refresh and DoEvents let the clock image paint before the Fill below blocks
            // the UI thread.
            labelTITULO.Focus();  //QUITA EL FOCO DE LO QUE QUIZAS ESTE VISIBLE      
            panel1.Refresh();
            Application.DoEvents();

            try
            {
                #region setea parametros de reporte en funcion estadistica
                string orden1 = "";
                string orden2 = "";
                string orden3 = "";
                string orden4 = "";
                string orden5 = "";
                tomaOrdenes(ref orden1, ref orden2, ref orden3, ref orden4, ref orden5);

                // Takes the first row of the Hoy query; an empty result throws and lands in the
                // catch.
                string hoy = hoyTableAdapter.GetData().Rows[0]["hoy"].ToString();
                string generacion = textBoxGeneracion.Text == "TODAS" ? "%" : textBoxGeneracion.Text;
                               
                // Valid only because ESTATUS rows and comboBoxEstatus items were added in the same
                // order in Load.
                string estatus = ESTATUS.Rows[comboBoxEstatus.SelectedIndex]["clave_estatus"].ToString().Trim();
                string estatus01 = "-1";
                string estatus02 = "-1";
                string estatus03 = "-1";
                string estatus04 = "-1";
                string estatus05 = "-1";
                if (estatus == "I") // TODOS LOS INSCRITOS
                {
                    estatus = "1"; //ACTIVO
                    estatus01 = "11"; //PREINSCRITO
                    estatus02 = "13"; //INSCRITO
                    estatus03 = "14"; //REINSCRITO
                    estatus04 = "16"; //REGULARIZADO
                    estatus05 = "7"; //ACTIVO
                }
                #endregion

                // Each branch passes the same parameter list to a different adapter and then loads
                // the matching embedded report; an index outside 0–3 fills nothing, yet the viewer
                // is still refreshed and shown.
                if (comboBoxTipo.SelectedIndex == 0) //DE CONSULTA GENERAL
                {
                    listadoDeAlumnosDeConsultaGeneralTableAdapter.Fill(this.escolarDataSet.ListadoDeAlumnosDeConsultaGeneral, orden1, orden2, orden3, orden4, orden5, "1", hoy, CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString().Trim(),  generacion, estatus, estatus01, estatus02, estatus03, estatus04, estatus05, obtenGrado("T"), obtenGrado("L"), obtenGrado("E"), obtenGrado("M"), obtenGrado("D"));
                    configuraReportViewer("ListadosDeAlumnos.ReportConsultaGeneral.rdlc", "escolarDataSet_ListadoDeAlumnosDeConsultaGeneral", listadoDeAlumnosDeConsultaGeneralBindingSource);
                }
                else if (comboBoxTipo.SelectedIndex == 1) //CON AVANCE ACADEMICO
                {
                    listadoDeAlumnosConAvanceAcademicoTableAdapter.Fill(this.escolarDataSet.ListadoDeAlumnosConAvanceAcademico, orden1, orden2, orden3, orden4, orden5, "1", hoy, CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString().Trim(),  generacion, estatus, estatus01, estatus02, estatus03, estatus04, estatus05, obtenGrado("T"), obtenGrado("L"), obtenGrado("E"), obtenGrado("M"), obtenGrado("D"));
                    // The dependency id from Load chooses between two layouts that share one data
                    // source name and binding source.
                    if (ID_DEPENDENCIA == "015")
                        configuraReportViewer("ListadosDeAlumnos.ReportConAvanceAcademico.rdlc", "escolarDataSet_ListadoDeAlumnosConAvanceAcademico", listadoDeAlumnosConAvanceAcademicoBindingSource);
                    else
                        configuraReportViewer("ListadosDeAlumnos.ReportConAvanceAcademicoSinCreditos.rdlc", "escolarDataSet_ListadoDeAlumnosConAvanceAcademico", listadoDeAlumnosConAvanceAcademicoBindingSource);
                }
                else if (comboBoxTipo.SelectedIndex == 2) //CON DATOS PARTICULARES
                {
                    listadoDeAlumnosConDatosParticularesTableAdapter.Fill(this.escolarDataSet.ListadoDeAlumnosConDatosParticulares, orden1, orden2, orden3, orden4, orden5, "1", hoy, CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString().Trim(), generacion, estatus, estatus01, estatus02, estatus03, estatus04, estatus05, obtenGrado("T"), obtenGrado("L"), obtenGrado("E"), obtenGrado("M"), obtenGrado("D"));
                    configuraReportViewer("ListadosDeAlumnos.ReportConDatosParticulares.rdlc", "escolarDataSet_ListadoDeAlumnosConDatosParticulares", listadoDeAlumnosConDatosParticularesBindingSource);
                }
                else if (comboBoxTipo.SelectedIndex == 3) //CON PROMEDIO
                {
                    listadoDeAlumnosConPromedioTableAdapter.Fill(this.escolarDataSet.ListadoDeAlumnosConPromedio, orden1, orden2, orden3, orden4, orden5, "1", hoy, CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString().Trim(), generacion, estatus, estatus01, estatus02, estatus03, estatus04, estatus05, obtenGrado("T"), obtenGrado("L"), obtenGrado("E"), obtenGrado("M"), obtenGrado("D"));
                    configuraReportViewer("ListadosDeAlumnos.ReportConPromedio.rdlc", "escolarDataSet_ListadoDeAlumnosConPromedio", listadoDeAlumnosConPromedioBindingSource);
                }
                // Must follow configuraReportViewer so the viewer renders the newly filled table
                // with the new definition.
                reportViewer.RefreshReport();
                colocaReporteYmuestra();

                linkLabelExportarFotos.Visible = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("No se pudo generar el listado.\r\n\r\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                pictureBoxReloj.Visible = false;
            }
        }

        /// <summary>
        /// Turns one grade letter into itself or "_" based on the career group chosen. Index 3
        /// (ESPECIALIDAD) gives T→"_", L→"_", E→"E", M→"_", D→"_". Index 2 (POSGRADO) replaces only
        /// L, giving T, "_", E, M, D. Index 0 or any real career (index 6 and up) keeps all five
        /// letters.
        /// </summary>
        private string obtenGrado(string grado)
        {
            if (comboBoxCarrera.SelectedIndex == 1 && grado != "L") //SI ES LICENCIATURA MANDA EL GRADO LICENCIATURA EN EL QUERY, SINO MANDA TODOS
                return "_";
            else if (comboBoxCarrera.SelectedIndex == 2 && grado == "L") //SI ES POSGRADO MANDA EL GRADO POSGRADO EN EL QUERY, SINO MANDA TODOS
                return "_";
            else if (comboBoxCarrera.SelectedIndex == 3 && grado != "E") //SI ES ESPECIALIDAD MANDA EL GRADO ESPECIALIDAD EN EL QUERY, SINO MANDA TODOS
                return "_";
            else if (comboBoxCarrera.SelectedIndex == 4 && grado != "M") //SI ES MAESTRIA MANDA EL GRADO MAESTRIA EN EL QUERY, SINO MANDA TODOS
                return "_";
            else if (comboBoxCarrera.SelectedIndex == 5 && grado != "D") //SI ES DOCTORADO MANDA EL GRADO DOCTORADO EN EL QUERY, SINO MANDA TODOS
                return "_";
            else
                return grado;
        }

        /// <summary>
        /// Restores the viewer to the top-left corner and the full 965×630 size of panel1 before
        /// showing it.
        /// </summary>
        private void colocaReporteYmuestra()
        {
            reportViewer.Location = new System.Drawing.Point(0, 0);
            reportViewer.Size = new System.Drawing.Size(965, 630);
            reportViewer.Visible = true;
        }

        private void buttonOrden_Click(object sender, EventArgs e)
        {
            inicializaOrdenes();
        }

        /// <summary>
        /// Resets the sort chain: panel 1 shows all five criteria with the first preselected, and
        /// rellenaOrdenes(2) sets up panel 2 and hides panels 3–5. If comboBoxTipo has no
        /// selection, CRITERIOS keeps its previous values.
        /// </summary>
        private void inicializaOrdenes()
        {
            if (comboBoxTipo.SelectedIndex == 0 || comboBoxTipo.SelectedIndex == 1 || comboBoxTipo.SelectedIndex == 2) //CG - CAA - CDP
            {
                CRITERIOS[0] = "Nombre";
                CRITERIOS[1] = "Carrera";
                CRITERIOS[2] = "Generación";
                CRITERIOS[3] = "Estatus";
                CRITERIOS[4] = "Plan de Estudios";
            }
            else if (comboBoxTipo.SelectedIndex == 3) //CON PROMEDIO
            {
                CRITERIOS[0] = "Nombre";
                CRITERIOS[1] = "Carrera";
                CRITERIOS[2] = "Generación";
                CRITERIOS[3] = "Estatus";
                CRITERIOS[4] = "Promedio";
            }
            textBoxOrden1.Text = "";
            buttonOrden1.Text = "ASC";
            panelOrden1.Visible = true;
            comboBoxOrden1.Items.Clear();
            comboBoxOrden1.Items.Add(CRITERIOS[0]);
            comboBoxOrden1.Items.Add(CRITERIOS[1]);
            comboBoxOrden1.Items.Add(CRITERIOS[2]);
            comboBoxOrden1.Items.Add(CRITERIOS[3]);
            comboBoxOrden1.Items.Add(CRITERIOS[4]);
            // Only the text box is set, not the combo's SelectedIndex, so
            // comboBoxOrden1_SelectedIndexChanged does not fire here.
            textBoxOrden1.Text = CRITERIOS[0];
            // Builds panel 2 from what panel 1 shows, so with Nombre preset it offers the other
            // four criteria.
            rellenaOrdenes(2);
        }

        /// <summary>
        /// n runs from 2 to 5. Criteria chosen in panels 1 to n−1 are wrapped as "~X~" so one name
        /// cannot match inside another; e.g. n=3 after Nombre and Carrera gives
        /// "~Nombre~~Carrera~", and panel 3 offers Generación, Estatus and the fifth criterion.
        /// </summary>
        private void rellenaOrdenes(int n)
        {
            string usados = "";

            for (int m = 1; m < n; m++)
            {
                usados += "~" + obtenTextOrden(m).Text + "~";
            }

            ComboBox combo = obtenComboOrden(n);
            TextBox text = obtenTextOrden(n);
            Button boton = obtenBotonOrden(n);
            Panel panel = obtenPanelOrden(n);
            combo.Items.Clear();
            if (!usados.Contains("~" + CRITERIOS[0] + "~"))
                combo.Items.Add(CRITERIOS[0]);    
            if (!usados.Contains("~" + CRITERIOS[1] + "~"))
                combo.Items.Add(CRITERIOS[1]);
            if (!usados.Contains("~" + CRITERIOS[2] + "~"))
                combo.Items.Add(CRITERIOS[2]);
            if (!usados.Contains("~" + CRITERIOS[3] + "~"))
                combo.Items.Add(CRITERIOS[3]);
            if (!usados.Contains("~" + CRITERIOS[4] + "~"))
                combo.Items.Add(CRITERIOS[4]);
            // The new panel starts empty with ascending order; tomaOrdenes skips it until a
            // criterion is chosen.
            text.Text = "";
            boton.Text = "ASC";
            panel.Visible = true;
            // Panels after n are hidden and cleared, so changing an earlier key throws away later
            // choices instead of leaving a criterion used twice.
            for (int m = n + 1; m <= 5; m++)
            {
                combo = obtenComboOrden(m);
                text = obtenTextOrden(m);
                boton = obtenBotonOrden(m);
                panel = obtenPanelOrden(m);
                panel.Visible = false;
                combo.Items.Clear();
                text.Text = "";
                boton.Text = "ASC";
            }
        }

        /// <summary>
        /// Any n other than 1–4 returns the fifth control; the other obten helpers follow the same
        /// rule.
        /// </summary>
        private TextBox obtenTextOrden(int n)
        {
            if (n == 1)
                return textBoxOrden1;
            else if (n == 2)
                return textBoxOrden2;
            else if (n == 3)
                return textBoxOrden3;
            else if (n == 4) 
                return textBoxOrden4;
            else
                return textBoxOrden5;
        }

        private ComboBox obtenComboOrden(int n)
        {
            if (n == 1)
                return comboBoxOrden1;
            else if (n == 2)
                return comboBoxOrden2;
            else if (n == 3)
                return comboBoxOrden3;
            else if (n == 4)
                return comboBoxOrden4;
            else
                return comboBoxOrden5;
        }

        private Button obtenBotonOrden(int n)
        {
            if (n == 1)
                return buttonOrden1;
            else if (n == 2)
                return buttonOrden2;
            else if (n == 3)
                return buttonOrden3;
            else if (n == 4)
                return buttonOrden4;
            else
                return buttonOrden5;
        }

        private Panel obtenPanelOrden(int n)
        {
            if (n == 1)
                return panelOrden1;
            else if (n == 2)
                return panelOrden2;
            else if (n == 3)
                return panelOrden3;
            else if (n == 4)
                return panelOrden4;
            else
                return panelOrden5;
        }

        /// <summary>
        /// Each pick rebuilds the next panel; panel 5 has no successor, so its handler only copies
        /// the text.
        /// </summary>
        private void comboBoxOrden1_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxOrden1.Text = comboBoxOrden1.Text;
            rellenaOrdenes(2);
        }

        /// <summary>
        /// Toggles the caption that tomaOrdenes reads as the sort direction; the other four buttons
        /// work the same way.
        /// </summary>
        private void buttonOrden1_Click(object sender, EventArgs e)
        {
            if (buttonOrden1.Text == "ASC")
                buttonOrden1.Text = "DES";
            else
                buttonOrden1.Text = "ASC";
        }

        private void comboBoxOrden2_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxOrden2.Text = comboBoxOrden2.Text;
            rellenaOrdenes(3);
        }

        private void buttonOrden2_Click(object sender, EventArgs e)
        {
            if (buttonOrden2.Text == "ASC")
                buttonOrden2.Text = "DES";
            else
                buttonOrden2.Text = "ASC";
        }

        private void comboBoxOrden3_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxOrden3.Text = comboBoxOrden3.Text;
            rellenaOrdenes(4);
        }

        private void buttonOrden3_Click(object sender, EventArgs e)
        {
            if (buttonOrden3.Text == "ASC")
                buttonOrden3.Text = "DES";
            else
                buttonOrden3.Text = "ASC";
        }

        private void comboBoxOrden4_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxOrden4.Text = comboBoxOrden4.Text;
            rellenaOrdenes(5);
        }

        private void buttonOrden4_Click(object sender, EventArgs e)
        {
            if (buttonOrden4.Text == "ASC")
                buttonOrden4.Text = "DES";
            else
                buttonOrden4.Text = "ASC";
        }

        private void comboBoxOrden5_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxOrden5.Text = comboBoxOrden5.Text;
        }

        private void buttonOrden5_Click(object sender, EventArgs e)
        {
            if (buttonOrden5.Text == "ASC")
                buttonOrden5.Text = "DES";
            else
                buttonOrden5.Text = "ASC";
        }

        /// <summary>
        /// Moves focus off the read-only box to its panel; the designer also wires the Tipo,
        /// Carrera, Generación and Estatus boxes to this handler, which focuses panelOrden1 for
        /// them as well.
        /// </summary>
        private void textBoxOrden1_Enter(object sender, EventArgs e)
        {
            panelOrden1.Focus();
        }

        private void textBoxOrden2_Enter(object sender, EventArgs e)
        {
            panelOrden2.Focus();
        }

        private void textBoxOrden3_Enter(object sender, EventArgs e)
        {
            panelOrden3.Focus();
        }

        private void textBoxOrden4_Enter(object sender, EventArgs e)
        {
            panelOrden4.Focus();
        }

        private void textBoxOrden5_Enter(object sender, EventArgs e)
        {
            panelOrden5.Focus();
        }

        /// <summary>
        /// Recomputes the status, generation and career values exactly as generarReporte does and
        /// hands them to FormExportarFotos; grade letters and sort order are not passed. The form
        /// is shown modally and disposed by the using block when it closes.
        /// </summary>
        private void linkLabelExportarFotos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string estatus = ESTATUS.Rows[comboBoxEstatus.SelectedIndex]["clave_estatus"].ToString().Trim();
            string estatus01 = "-1";
            string estatus02 = "-1";
            string estatus03 = "-1";
            string estatus04 = "-1";
            string estatus05 = "-1";
            if (estatus == "I") // TODOS LOS INSCRITOS
            {
                estatus = "1"; //ACTIVO
                estatus01 = "11"; //PREINSCRITO
                estatus02 = "13"; //INSCRITO
                estatus03 = "14"; //REINSCRITO
                estatus04 = "16"; //REGULARIZADO
                estatus05 = "7"; //ACTIVO
            }

            string generacion = textBoxGeneracion.Text == "TODAS" ? "%" : textBoxGeneracion.Text;

            // Relies on CARRERAS rows lining up with comboBoxCarrera items; all group entries
            // (indexes 0–5) send "%".
            string carrera = CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString().Trim();

            using (var frm = new FormExportarFotos(CADENA_CONEXION, carrera, generacion, estatus, estatus01, estatus02, estatus03, estatus04, estatus05))
                frm.ShowDialog(this);
        }
    }
}

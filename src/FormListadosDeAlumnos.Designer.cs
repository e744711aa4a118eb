namespace ListadosDeAlumnos
{
    partial class FormListadosDeAlumnos
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.comboBoxCarrera = new System.Windows.Forms.ComboBox();
            this.textBoxCarrera = new System.Windows.Forms.TextBox();
            this.textBoxGeneracion = new System.Windows.Forms.TextBox();
            this.comboBoxGeneracion = new System.Windows.Forms.ComboBox();
            this.textBoxEstatus = new System.Windows.Forms.TextBox();
            this.comboBoxEstatus = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxTipo = new System.Windows.Forms.TextBox();
            this.comboBoxTipo = new System.Windows.Forms.ComboBox();
            this.textBoxOrden2 = new System.Windows.Forms.TextBox();
            this.buttonOrden = new System.Windows.Forms.Button();
            this.buttonOrden5 = new System.Windows.Forms.Button();
            this.buttonOrden4 = new System.Windows.Forms.Button();
            this.textBoxOrden5 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden5 = new System.Windows.Forms.ComboBox();
            this.buttonOrden3 = new System.Windows.Forms.Button();
            this.textBoxOrden4 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden4 = new System.Windows.Forms.ComboBox();
            this.textBoxOrden3 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden3 = new System.Windows.Forms.ComboBox();
            this.buttonOrden2 = new System.Windows.Forms.Button();
            this.buttonOrden1 = new System.Windows.Forms.Button();
            this.textBoxOrden1 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden1 = new System.Windows.Forms.ComboBox();
            this.comboBoxOrden2 = new System.Windows.Forms.ComboBox();
            this.panelOrden1 = new System.Windows.Forms.Panel();
            this.panelOrden2 = new System.Windows.Forms.Panel();
            this.panelOrden3 = new System.Windows.Forms.Panel();
            this.panelOrden4 = new System.Windows.Forms.Panel();
            this.panelOrden5 = new System.Windows.Forms.Panel();
            this.labelTITULO = new System.Windows.Forms.Label();
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.pictureBoxReloj = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonVerListado = new System.Windows.Forms.Button();
            this.linkLabelExportarFotos = new System.Windows.Forms.LinkLabel();
            this.listadoDeAlumnosDeConsultaGeneralBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.escolarDataSet = new ListadosDeAlumnos.escolarDataSet();
            this.listadoDeAlumnosConAvanceAcademicoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listadoDeAlumnosConDatosParticularesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listadoDeAlumnosConPromedioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listadoDeAlumnosConAvanceAcademicoTableAdapter = new ListadosDeAlumnos.escolarDataSetTableAdapters.ListadoDeAlumnosConAvanceAcademicoTableAdapter();
            this.listadoDeAlumnosConDatosParticularesTableAdapter = new ListadosDeAlumnos.escolarDataSetTableAdapters.ListadoDeAlumnosConDatosParticularesTableAdapter();
            this.escolarDataSet1 = new ListadosDeAlumnos.escolarDataSet();
            this.carrerasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.carrerasTableAdapter = new ListadosDeAlumnos.escolarDataSetTableAdapters.CarrerasTableAdapter();
            this.estatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.estatusTableAdapter = new ListadosDeAlumnos.escolarDataSetTableAdapters.EstatusTableAdapter();
            this.generacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.generacionesTableAdapter = new ListadosDeAlumnos.escolarDataSetTableAdapters.GeneracionesTableAdapter();
            this.listadoDeAlumnosDeConsultaGeneralTableAdapter = new ListadosDeAlumnos.escolarDataSetTableAdapters.ListadoDeAlumnosDeConsultaGeneralTableAdapter();
            this.facultadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.facultadTableAdapter = new ListadosDeAlumnos.escolarDataSetTableAdapters.FacultadTableAdapter();
            this.listadoDeAlumnosConPromedioTableAdapter = new ListadosDeAlumnos.escolarDataSetTableAdapters.ListadoDeAlumnosConPromedioTableAdapter();
            this.hoyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hoyTableAdapter = new ListadosDeAlumnos.escolarDataSetTableAdapters.HoyTableAdapter();
            this.fotografiasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fotografiasTableAdapter = new ListadosDeAlumnos.escolarDataSetTableAdapters.FotografiasTableAdapter();
            this.panelOrden1.SuspendLayout();
            this.panelOrden2.SuspendLayout();
            this.panelOrden3.SuspendLayout();
            this.panelOrden4.SuspendLayout();
            this.panelOrden5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReloj)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listadoDeAlumnosDeConsultaGeneralBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listadoDeAlumnosConAvanceAcademicoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listadoDeAlumnosConDatosParticularesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listadoDeAlumnosConPromedioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrerasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hoyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiasBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxCarrera
            // 
            this.comboBoxCarrera.BackColor = System.Drawing.Color.White;
            this.comboBoxCarrera.ForeColor = System.Drawing.Color.Black;
            this.comboBoxCarrera.FormattingEnabled = true;
            this.comboBoxCarrera.Location = new System.Drawing.Point(357, 59);
            this.comboBoxCarrera.Name = "comboBoxCarrera";
            this.comboBoxCarrera.Size = new System.Drawing.Size(112, 22);
            this.comboBoxCarrera.TabIndex = 0;
            this.comboBoxCarrera.TabStop = false;
            this.comboBoxCarrera.SelectedIndexChanged += new System.EventHandler(this.comboBoxCarrera_SelectedIndexChanged);
            // 
            // textBoxCarrera
            // 
            this.textBoxCarrera.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCarrera.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCarrera.ForeColor = System.Drawing.Color.Black;
            this.textBoxCarrera.Location = new System.Drawing.Point(357, 59);
            this.textBoxCarrera.Name = "textBoxCarrera";
            this.textBoxCarrera.ReadOnly = true;
            this.textBoxCarrera.Size = new System.Drawing.Size(96, 22);
            this.textBoxCarrera.TabIndex = 1;
            this.textBoxCarrera.TabStop = false;
            this.textBoxCarrera.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCarrera.Enter += new System.EventHandler(this.textBoxOrden1_Enter);
            // 
            // textBoxGeneracion
            // 
            this.textBoxGeneracion.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxGeneracion.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxGeneracion.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracion.Location = new System.Drawing.Point(546, 59);
            this.textBoxGeneracion.Name = "textBoxGeneracion";
            this.textBoxGeneracion.ReadOnly = true;
            this.textBoxGeneracion.Size = new System.Drawing.Size(95, 22);
            this.textBoxGeneracion.TabIndex = 3;
            this.textBoxGeneracion.TabStop = false;
            this.textBoxGeneracion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxGeneracion.Enter += new System.EventHandler(this.textBoxOrden1_Enter);
            // 
            // comboBoxGeneracion
            // 
            this.comboBoxGeneracion.BackColor = System.Drawing.Color.White;
            this.comboBoxGeneracion.ForeColor = System.Drawing.Color.Black;
            this.comboBoxGeneracion.FormattingEnabled = true;
            this.comboBoxGeneracion.Location = new System.Drawing.Point(546, 59);
            this.comboBoxGeneracion.Name = "comboBoxGeneracion";
            this.comboBoxGeneracion.Size = new System.Drawing.Size(112, 22);
            this.comboBoxGeneracion.TabIndex = 2;
            this.comboBoxGeneracion.TabStop = false;
            this.comboBoxGeneracion.SelectedIndexChanged += new System.EventHandler(this.comboBoxGeneracion_SelectedIndexChanged);
            // 
            // textBoxEstatus
            // 
            this.textBoxEstatus.BackColor = System.Drawing.Color.White;
            this.textBoxEstatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxEstatus.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus.Location = new System.Drawing.Point(716, 59);
            this.textBoxEstatus.Name = "textBoxEstatus";
            this.textBoxEstatus.ReadOnly = true;
            this.textBoxEstatus.Size = new System.Drawing.Size(210, 22);
            this.textBoxEstatus.TabIndex = 5;
            this.textBoxEstatus.TabStop = false;
            this.textBoxEstatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstatus.Enter += new System.EventHandler(this.textBoxOrden1_Enter);
            // 
            // comboBoxEstatus
            // 
            this.comboBoxEstatus.BackColor = System.Drawing.Color.White;
            this.comboBoxEstatus.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEstatus.FormattingEnabled = true;
            this.comboBoxEstatus.Location = new System.Drawing.Point(715, 59);
            this.comboBoxEstatus.Name = "comboBoxEstatus";
            this.comboBoxEstatus.Size = new System.Drawing.Size(228, 22);
            this.comboBoxEstatus.TabIndex = 4;
            this.comboBoxEstatus.TabStop = false;
            this.comboBoxEstatus.SelectedIndexChanged += new System.EventHandler(this.comboBoxEstatus_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(304, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "Carrera";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(474, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 14);
            this.label2.TabIndex = 7;
            this.label2.Text = "Genaración";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(663, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 14);
            this.label3.TabIndex = 8;
            this.label3.Text = "Estatus";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(67, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 14);
            this.label4.TabIndex = 11;
            this.label4.Text = "Tipo";
            // 
            // textBoxTipo
            // 
            this.textBoxTipo.BackColor = System.Drawing.Color.White;
            this.textBoxTipo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTipo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTipo.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipo.Location = new System.Drawing.Point(104, 59);
            this.textBoxTipo.Name = "textBoxTipo";
            this.textBoxTipo.ReadOnly = true;
            this.textBoxTipo.Size = new System.Drawing.Size(178, 22);
            this.textBoxTipo.TabIndex = 10;
            this.textBoxTipo.TabStop = false;
            this.textBoxTipo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTipo.Enter += new System.EventHandler(this.textBoxOrden1_Enter);
            // 
            // comboBoxTipo
            // 
            this.comboBoxTipo.BackColor = System.Drawing.Color.White;
            this.comboBoxTipo.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTipo.FormattingEnabled = true;
            this.comboBoxTipo.Items.AddRange(new object[] {
            "DE CONSULTA GENERAL",
            "CON AVANCE ACADÉMICO",
            "CON DATOS PARTICULARES",
            "CON PROMEDIO"});
            this.comboBoxTipo.Location = new System.Drawing.Point(104, 59);
            this.comboBoxTipo.Name = "comboBoxTipo";
            this.comboBoxTipo.Size = new System.Drawing.Size(195, 22);
            this.comboBoxTipo.TabIndex = 9;
            this.comboBoxTipo.TabStop = false;
            this.comboBoxTipo.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipo_SelectedIndexChanged);
            // 
            // textBoxOrden2
            // 
            this.textBoxOrden2.BackColor = System.Drawing.Color.White;
            this.textBoxOrden2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxOrden2.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden2.Location = new System.Drawing.Point(3, 3);
            this.textBoxOrden2.Name = "textBoxOrden2";
            this.textBoxOrden2.ReadOnly = true;
            this.textBoxOrden2.Size = new System.Drawing.Size(105, 22);
            this.textBoxOrden2.TabIndex = 162;
            this.textBoxOrden2.TabStop = false;
            this.textBoxOrden2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOrden2.Enter += new System.EventHandler(this.textBoxOrden2_Enter);
            // 
            // buttonOrden
            // 
            this.buttonOrden.ForeColor = System.Drawing.Color.Black;
            this.buttonOrden.Location = new System.Drawing.Point(33, 89);
            this.buttonOrden.Name = "buttonOrden";
            this.buttonOrden.Size = new System.Drawing.Size(71, 42);
            this.buttonOrden.TabIndex = 173;
            this.buttonOrden.TabStop = false;
            this.buttonOrden.Text = "Ordenado por:";
            this.buttonOrden.UseVisualStyleBackColor = true;
            this.buttonOrden.Click += new System.EventHandler(this.buttonOrden_Click);
            // 
            // buttonOrden5
            // 
            this.buttonOrden5.ForeColor = System.Drawing.Color.Black;
            this.buttonOrden5.Location = new System.Drawing.Point(128, 3);
            this.buttonOrden5.Name = "buttonOrden5";
            this.buttonOrden5.Size = new System.Drawing.Size(46, 23);
            this.buttonOrden5.TabIndex = 172;
            this.buttonOrden5.TabStop = false;
            this.buttonOrden5.Text = "ASC";
            this.buttonOrden5.UseVisualStyleBackColor = true;
            this.buttonOrden5.Click += new System.EventHandler(this.buttonOrden5_Click);
            // 
            // buttonOrden4
            // 
            this.buttonOrden4.ForeColor = System.Drawing.Color.Black;
            this.buttonOrden4.Location = new System.Drawing.Point(128, 3);
            this.buttonOrden4.Name = "buttonOrden4";
            this.buttonOrden4.Size = new System.Drawing.Size(46, 23);
            this.buttonOrden4.TabIndex = 171;
            this.buttonOrden4.TabStop = false;
            this.buttonOrden4.Text = "ASC";
            this.buttonOrden4.UseVisualStyleBackColor = true;
            this.buttonOrden4.Click += new System.EventHandler(this.buttonOrden4_Click);
            // 
            // textBoxOrden5
            // 
            this.textBoxOrden5.BackColor = System.Drawing.Color.White;
            this.textBoxOrden5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxOrden5.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden5.Location = new System.Drawing.Point(3, 3);
            this.textBoxOrden5.Name = "textBoxOrden5";
            this.textBoxOrden5.ReadOnly = true;
            this.textBoxOrden5.Size = new System.Drawing.Size(105, 22);
            this.textBoxOrden5.TabIndex = 170;
            this.textBoxOrden5.TabStop = false;
            this.textBoxOrden5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOrden5.Enter += new System.EventHandler(this.textBoxOrden5_Enter);
            // 
            // comboBoxOrden5
            // 
            this.comboBoxOrden5.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden5.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden5.FormattingEnabled = true;
            this.comboBoxOrden5.Location = new System.Drawing.Point(4, 3);
            this.comboBoxOrden5.Name = "comboBoxOrden5";
            this.comboBoxOrden5.Size = new System.Drawing.Size(121, 22);
            this.comboBoxOrden5.TabIndex = 167;
            this.comboBoxOrden5.TabStop = false;
            this.comboBoxOrden5.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden5_SelectedIndexChanged);
            // 
            // buttonOrden3
            // 
            this.buttonOrden3.ForeColor = System.Drawing.Color.Black;
            this.buttonOrden3.Location = new System.Drawing.Point(128, 3);
            this.buttonOrden3.Name = "buttonOrden3";
            this.buttonOrden3.Size = new System.Drawing.Size(46, 23);
            this.buttonOrden3.TabIndex = 166;
            this.buttonOrden3.TabStop = false;
            this.buttonOrden3.Text = "ASC";
            this.buttonOrden3.UseVisualStyleBackColor = true;
            this.buttonOrden3.Click += new System.EventHandler(this.buttonOrden3_Click);
            // 
            // textBoxOrden4
            // 
            this.textBoxOrden4.BackColor = System.Drawing.Color.White;
            this.textBoxOrden4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxOrden4.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden4.Location = new System.Drawing.Point(3, 3);
            this.textBoxOrden4.Name = "textBoxOrden4";
            this.textBoxOrden4.ReadOnly = true;
            this.textBoxOrden4.Size = new System.Drawing.Size(105, 22);
            this.textBoxOrden4.TabIndex = 169;
            this.textBoxOrden4.TabStop = false;
            this.textBoxOrden4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOrden4.Enter += new System.EventHandler(this.textBoxOrden4_Enter);
            // 
            // comboBoxOrden4
            // 
            this.comboBoxOrden4.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden4.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden4.FormattingEnabled = true;
            this.comboBoxOrden4.Location = new System.Drawing.Point(4, 3);
            this.comboBoxOrden4.Name = "comboBoxOrden4";
            this.comboBoxOrden4.Size = new System.Drawing.Size(121, 22);
            this.comboBoxOrden4.TabIndex = 168;
            this.comboBoxOrden4.TabStop = false;
            this.comboBoxOrden4.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden4_SelectedIndexChanged);
            // 
            // textBoxOrden3
            // 
            this.textBoxOrden3.BackColor = System.Drawing.Color.White;
            this.textBoxOrden3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxOrden3.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden3.Location = new System.Drawing.Point(3, 3);
            this.textBoxOrden3.Name = "textBoxOrden3";
            this.textBoxOrden3.ReadOnly = true;
            this.textBoxOrden3.Size = new System.Drawing.Size(105, 22);
            this.textBoxOrden3.TabIndex = 165;
            this.textBoxOrden3.TabStop = false;
            this.textBoxOrden3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOrden3.Enter += new System.EventHandler(this.textBoxOrden3_Enter);
            // 
            // comboBoxOrden3
            // 
            this.comboBoxOrden3.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden3.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden3.FormattingEnabled = true;
            this.comboBoxOrden3.Location = new System.Drawing.Point(4, 3);
            this.comboBoxOrden3.Name = "comboBoxOrden3";
            this.comboBoxOrden3.Size = new System.Drawing.Size(121, 22);
            this.comboBoxOrden3.TabIndex = 164;
            this.comboBoxOrden3.TabStop = false;
            this.comboBoxOrden3.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden3_SelectedIndexChanged);
            // 
            // buttonOrden2
            // 
            this.buttonOrden2.ForeColor = System.Drawing.Color.Black;
            this.buttonOrden2.Location = new System.Drawing.Point(128, 3);
            this.buttonOrden2.Name = "buttonOrden2";
            this.buttonOrden2.Size = new System.Drawing.Size(46, 23);
            this.buttonOrden2.TabIndex = 163;
            this.buttonOrden2.TabStop = false;
            this.buttonOrden2.Text = "ASC";
            this.buttonOrden2.UseVisualStyleBackColor = true;
            this.buttonOrden2.Click += new System.EventHandler(this.buttonOrden2_Click);
            // 
            // buttonOrden1
            // 
            this.buttonOrden1.ForeColor = System.Drawing.Color.Black;
            this.buttonOrden1.Location = new System.Drawing.Point(128, 3);
            this.buttonOrden1.Name = "buttonOrden1";
            this.buttonOrden1.Size = new System.Drawing.Size(46, 23);
            this.buttonOrden1.TabIndex = 160;
            this.buttonOrden1.TabStop = false;
            this.buttonOrden1.Text = "ASC";
            this.buttonOrden1.UseVisualStyleBackColor = true;
            this.buttonOrden1.Click += new System.EventHandler(this.buttonOrden1_Click);
            // 
            // textBoxOrden1
            // 
            this.textBoxOrden1.BackColor = System.Drawing.Color.White;
            this.textBoxOrden1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxOrden1.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden1.Location = new System.Drawing.Point(3, 3);
            this.textBoxOrden1.Name = "textBoxOrden1";
            this.textBoxOrden1.ReadOnly = true;
            this.textBoxOrden1.Size = new System.Drawing.Size(105, 22);
            this.textBoxOrden1.TabIndex = 159;
            this.textBoxOrden1.TabStop = false;
            this.textBoxOrden1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOrden1.Enter += new System.EventHandler(this.textBoxOrden1_Enter);
            // 
            // comboBoxOrden1
            // 
            this.comboBoxOrden1.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden1.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden1.FormattingEnabled = true;
            this.comboBoxOrden1.Location = new System.Drawing.Point(4, 3);
            this.comboBoxOrden1.Name = "comboBoxOrden1";
            this.comboBoxOrden1.Size = new System.Drawing.Size(121, 22);
            this.comboBoxOrden1.TabIndex = 158;
            this.comboBoxOrden1.TabStop = false;
            this.comboBoxOrden1.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden1_SelectedIndexChanged);
            // 
            // comboBoxOrden2
            // 
            this.comboBoxOrden2.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden2.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden2.FormattingEnabled = true;
            this.comboBoxOrden2.Location = new System.Drawing.Point(4, 3);
            this.comboBoxOrden2.Name = "comboBoxOrden2";
            this.comboBoxOrden2.Size = new System.Drawing.Size(121, 22);
            this.comboBoxOrden2.TabIndex = 161;
            this.comboBoxOrden2.TabStop = false;
            this.comboBoxOrden2.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden2_SelectedIndexChanged);
            // 
            // panelOrden1
            // 
            this.panelOrden1.Controls.Add(this.textBoxOrden1);
            this.panelOrden1.Controls.Add(this.comboBoxOrden1);
            this.panelOrden1.Controls.Add(this.buttonOrden1);
            this.panelOrden1.Location = new System.Drawing.Point(110, 96);
            this.panelOrden1.Name = "panelOrden1";
            this.panelOrden1.Size = new System.Drawing.Size(174, 28);
            this.panelOrden1.TabIndex = 174;
            this.panelOrden1.Visible = false;
            // 
            // panelOrden2
            // 
            this.panelOrden2.Controls.Add(this.textBoxOrden2);
            this.panelOrden2.Controls.Add(this.comboBoxOrden2);
            this.panelOrden2.Controls.Add(this.buttonOrden2);
            this.panelOrden2.Location = new System.Drawing.Point(290, 96);
            this.panelOrden2.Name = "panelOrden2";
            this.panelOrden2.Size = new System.Drawing.Size(174, 28);
            this.panelOrden2.TabIndex = 175;
            this.panelOrden2.Visible = false;
            // 
            // panelOrden3
            // 
            this.panelOrden3.Controls.Add(this.textBoxOrden3);
            this.panelOrden3.Controls.Add(this.comboBoxOrden3);
            this.panelOrden3.Controls.Add(this.buttonOrden3);
            this.panelOrden3.Location = new System.Drawing.Point(470, 96);
            this.panelOrden3.Name = "panelOrden3";
            this.panelOrden3.Size = new System.Drawing.Size(174, 28);
            this.panelOrden3.TabIndex = 176;
            this.panelOrden3.Visible = false;
            // 
            // panelOrden4
            // 
            this.panelOrden4.Controls.Add(this.textBoxOrden4);
            this.panelOrden4.Controls.Add(this.comboBoxOrden4);
            this.panelOrden4.Controls.Add(this.buttonOrden4);
            this.panelOrden4.Location = new System.Drawing.Point(650, 96);
            this.panelOrden4.Name = "panelOrden4";
            this.panelOrden4.Size = new System.Drawing.Size(174, 28);
            this.panelOrden4.TabIndex = 177;
            this.panelOrden4.Visible = false;
            // 
            // panelOrden5
            // 
            this.panelOrden5.Controls.Add(this.textBoxOrden5);
            this.panelOrden5.Controls.Add(this.comboBoxOrden5);
            this.panelOrden5.Controls.Add(this.buttonOrden5);
            this.panelOrden5.Location = new System.Drawing.Point(830, 96);
            this.panelOrden5.Name = "panelOrden5";
            this.panelOrden5.Size = new System.Drawing.Size(174, 28);
            this.panelOrden5.TabIndex = 178;
            this.panelOrden5.Visible = false;
            // 
            // labelTITULO
            // 
            this.labelTITULO.AutoSize = true;
            this.labelTITULO.Font = new System.Drawing.Font("Calibri", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTITULO.Location = new System.Drawing.Point(399, 1);
            this.labelTITULO.Name = "labelTITULO";
            this.labelTITULO.Size = new System.Drawing.Size(273, 42);
            this.labelTITULO.TabIndex = 183;
            this.labelTITULO.Text = "Listas de Alumnos";
            // 
            // reportViewer
            // 
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.Size = new System.Drawing.Size(965, 630);
            this.reportViewer.TabIndex = 12;
            this.reportViewer.Visible = false;
            // 
            // pictureBoxReloj
            // 
            this.pictureBoxReloj.Image = global::ListadosDeAlumnos.Properties.Resources.RELOJ;
            this.pictureBoxReloj.Location = new System.Drawing.Point(362, 246);
            this.pictureBoxReloj.Name = "pictureBoxReloj";
            this.pictureBoxReloj.Size = new System.Drawing.Size(249, 135);
            this.pictureBoxReloj.TabIndex = 182;
            this.pictureBoxReloj.TabStop = false;
            this.pictureBoxReloj.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.reportViewer);
            this.panel1.Controls.Add(this.pictureBoxReloj);
            this.panel1.Location = new System.Drawing.Point(34, 162);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(965, 630);
            this.panel1.TabIndex = 182;
            // 
            // buttonVerListado
            // 
            this.buttonVerListado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.buttonVerListado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonVerListado.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonVerListado.Location = new System.Drawing.Point(34, 140);
            this.buttonVerListado.Name = "buttonVerListado";
            this.buttonVerListado.Size = new System.Drawing.Size(102, 23);
            this.buttonVerListado.TabIndex = 13;
            this.buttonVerListado.TabStop = false;
            this.buttonVerListado.Text = "Ver Listado";
            this.buttonVerListado.UseVisualStyleBackColor = false;
            this.buttonVerListado.Click += new System.EventHandler(this.buttonVerListado_Click);
            // 
            // linkLabelExportarFotos
            // 
            this.linkLabelExportarFotos.AutoSize = true;
            this.linkLabelExportarFotos.DisabledLinkColor = System.Drawing.Color.Black;
            this.linkLabelExportarFotos.LinkColor = System.Drawing.Color.Black;
            this.linkLabelExportarFotos.Location = new System.Drawing.Point(765, 140);
            this.linkLabelExportarFotos.Name = "linkLabelExportarFotos";
            this.linkLabelExportarFotos.Size = new System.Drawing.Size(233, 14);
            this.linkLabelExportarFotos.TabIndex = 185;
            this.linkLabelExportarFotos.TabStop = true;
            this.linkLabelExportarFotos.Text = "Exportar fotos de los alumnos del listado";
            this.linkLabelExportarFotos.Visible = false;
            this.linkLabelExportarFotos.VisitedLinkColor = System.Drawing.Color.Black;
            this.linkLabelExportarFotos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelExportarFotos_LinkClicked);
            // 
            // listadoDeAlumnosDeConsultaGeneralBindingSource
            // 
            this.listadoDeAlumnosDeConsultaGeneralBindingSource.DataMember = "ListadoDeAlumnosDeConsultaGeneral";
            this.listadoDeAlumnosDeConsultaGeneralBindingSource.DataSource = this.escolarDataSet;
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // listadoDeAlumnosConAvanceAcademicoBindingSource
            // 
            this.listadoDeAlumnosConAvanceAcademicoBindingSource.DataMember = "ListadoDeAlumnosConAvanceAcademico";
            this.listadoDeAlumnosConAvanceAcademicoBindingSource.DataSource = this.escolarDataSet;
            // 
            // listadoDeAlumnosConDatosParticularesBindingSource
            // 
            this.listadoDeAlumnosConDatosParticularesBindingSource.DataMember = "ListadoDeAlumnosConDatosParticulares";
            this.listadoDeAlumnosConDatosParticularesBindingSource.DataSource = this.escolarDataSet;
            // 
            // listadoDeAlumnosConPromedioBindingSource
            // 
            this.listadoDeAlumnosConPromedioBindingSource.DataMember = "ListadoDeAlumnosConPromedio";
            this.listadoDeAlumnosConPromedioBindingSource.DataSource = this.escolarDataSet;
            // 
            // listadoDeAlumnosConAvanceAcademicoTableAdapter
            // 
            this.listadoDeAlumnosConAvanceAcademicoTableAdapter.ClearBeforeFill = true;
            // 
            // listadoDeAlumnosConDatosParticularesTableAdapter
            // 
            this.listadoDeAlumnosConDatosParticularesTableAdapter.ClearBeforeFill = true;
            // 
            // escolarDataSet1
            // 
            this.escolarDataSet1.DataSetName = "escolarDataSet";
            this.escolarDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // carrerasBindingSource
            // 
            this.carrerasBindingSource.DataMember = "Carreras";
            this.carrerasBindingSource.DataSource = this.escolarDataSet1;
            // 
            // carrerasTableAdapter
            // 
            this.carrerasTableAdapter.ClearBeforeFill = true;
            // 
            // estatusBindingSource
            // 
            this.estatusBindingSource.DataMember = "Estatus";
            this.estatusBindingSource.DataSource = this.escolarDataSet1;
            // 
            // estatusTableAdapter
            // 
            this.estatusTableAdapter.ClearBeforeFill = true;
            // 
            // generacionesBindingSource
            // 
            this.generacionesBindingSource.DataMember = "Generaciones";
            this.generacionesBindingSource.DataSource = this.escolarDataSet;
            // 
            // generacionesTableAdapter
            // 
            this.generacionesTableAdapter.ClearBeforeFill = true;
            // 
            // listadoDeAlumnosDeConsultaGeneralTableAdapter
            // 
            this.listadoDeAlumnosDeConsultaGeneralTableAdapter.ClearBeforeFill = true;
            // 
            // facultadBindingSource
            // 
            this.facultadBindingSource.DataMember = "Facultad";
            this.facultadBindingSource.DataSource = this.escolarDataSet;
            // 
            // facultadTableAdapter
            // 
            this.facultadTableAdapter.ClearBeforeFill = true;
            // 
            // listadoDeAlumnosConPromedioTableAdapter
            // 
            this.listadoDeAlumnosConPromedioTableAdapter.ClearBeforeFill = true;
            // 
            // hoyBindingSource
            // 
            this.hoyBindingSource.DataMember = "Hoy";
            this.hoyBindingSource.DataSource = this.escolarDataSet;
            // 
            // hoyTableAdapter
            // 
            this.hoyTableAdapter.ClearBeforeFill = true;
            // 
            // fotografiasBindingSource
            // 
            this.fotografiasBindingSource.DataMember = "Fotografias";
            this.fotografiasBindingSource.DataSource = this.escolarDataSet;
            // 
            // fotografiasTableAdapter
            // 
            this.fotografiasTableAdapter.ClearBeforeFill = true;
            // 
            // FormListadosDeAlumnos
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.ClientSize = new System.Drawing.Size(1032, 805);
            this.Controls.Add(this.linkLabelExportarFotos);
            this.Controls.Add(this.labelTITULO);
            this.Controls.Add(this.panelOrden5);
            this.Controls.Add(this.panelOrden4);
            this.Controls.Add(this.panelOrden3);
            this.Controls.Add(this.panelOrden2);
            this.Controls.Add(this.panelOrden1);
            this.Controls.Add(this.buttonOrden);
            this.Controls.Add(this.buttonVerListado);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxTipo);
            this.Controls.Add(this.comboBoxTipo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxEstatus);
            this.Controls.Add(this.comboBoxEstatus);
            this.Controls.Add(this.textBoxGeneracion);
            this.Controls.Add(this.comboBoxGeneracion);
            this.Controls.Add(this.textBoxCarrera);
            this.Controls.Add(this.comboBoxCarrera);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormListadosDeAlumnos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FormListadosDeAlumnos_Load);
            this.panelOrden1.ResumeLayout(false);
            this.panelOrden1.PerformLayout();
            this.panelOrden2.ResumeLayout(false);
            this.panelOrden2.PerformLayout();
            this.panelOrden3.ResumeLayout(false);
            this.panelOrden3.PerformLayout();
            this.panelOrden4.ResumeLayout(false);
            this.panelOrden4.PerformLayout();
            this.panelOrden5.ResumeLayout(false);
            this.panelOrden5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReloj)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listadoDeAlumnosDeConsultaGeneralBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listadoDeAlumnosConAvanceAcademicoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listadoDeAlumnosConDatosParticularesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listadoDeAlumnosConPromedioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrerasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generacionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hoyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiasBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource listadoDeAlumnosConAvanceAcademicoBindingSource;
        private ListadosDeAlumnos.escolarDataSetTableAdapters.ListadoDeAlumnosConAvanceAcademicoTableAdapter listadoDeAlumnosConAvanceAcademicoTableAdapter;
        private System.Windows.Forms.BindingSource listadoDeAlumnosConDatosParticularesBindingSource;
        private ListadosDeAlumnos.escolarDataSetTableAdapters.ListadoDeAlumnosConDatosParticularesTableAdapter listadoDeAlumnosConDatosParticularesTableAdapter;
        private System.Windows.Forms.ComboBox comboBoxCarrera;
        private System.Windows.Forms.TextBox textBoxCarrera;
        private System.Windows.Forms.TextBox textBoxGeneracion;
        private System.Windows.Forms.ComboBox comboBoxGeneracion;
        private System.Windows.Forms.TextBox textBoxEstatus;
        private System.Windows.Forms.ComboBox comboBoxEstatus;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private escolarDataSet escolarDataSet1;
        private System.Windows.Forms.BindingSource carrerasBindingSource;
        private ListadosDeAlumnos.escolarDataSetTableAdapters.CarrerasTableAdapter carrerasTableAdapter;
        private System.Windows.Forms.BindingSource estatusBindingSource;
        private ListadosDeAlumnos.escolarDataSetTableAdapters.EstatusTableAdapter estatusTableAdapter;
        private System.Windows.Forms.BindingSource generacionesBindingSource;
        private ListadosDeAlumnos.escolarDataSetTableAdapters.GeneracionesTableAdapter generacionesTableAdapter;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxTipo;
        private System.Windows.Forms.ComboBox comboBoxTipo;
        private System.Windows.Forms.BindingSource listadoDeAlumnosDeConsultaGeneralBindingSource;
        private ListadosDeAlumnos.escolarDataSetTableAdapters.ListadoDeAlumnosDeConsultaGeneralTableAdapter listadoDeAlumnosDeConsultaGeneralTableAdapter;
        private System.Windows.Forms.TextBox textBoxOrden2;
        private System.Windows.Forms.Button buttonOrden;
        private System.Windows.Forms.Button buttonOrden5;
        private System.Windows.Forms.Button buttonOrden4;
        private System.Windows.Forms.TextBox textBoxOrden5;
        private System.Windows.Forms.ComboBox comboBoxOrden5;
        private System.Windows.Forms.Button buttonOrden3;
        private System.Windows.Forms.TextBox textBoxOrden4;
        private System.Windows.Forms.ComboBox comboBoxOrden4;
        private System.Windows.Forms.TextBox textBoxOrden3;
        private System.Windows.Forms.ComboBox comboBoxOrden3;
        private System.Windows.Forms.Button buttonOrden2;
        private System.Windows.Forms.Button buttonOrden1;
        private System.Windows.Forms.TextBox textBoxOrden1;
        private System.Windows.Forms.ComboBox comboBoxOrden1;
        private System.Windows.Forms.ComboBox comboBoxOrden2;
        private System.Windows.Forms.Panel panelOrden1;
        private System.Windows.Forms.Panel panelOrden2;
        private System.Windows.Forms.Panel panelOrden3;
        private System.Windows.Forms.Panel panelOrden4;
        private System.Windows.Forms.Panel panelOrden5;
        private System.Windows.Forms.Label labelTITULO;
        private System.Windows.Forms.BindingSource facultadBindingSource;
        private ListadosDeAlumnos.escolarDataSetTableAdapters.FacultadTableAdapter facultadTableAdapter;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;
        private System.Windows.Forms.PictureBox pictureBoxReloj;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonVerListado;
        private System.Windows.Forms.BindingSource listadoDeAlumnosConPromedioBindingSource;
        private ListadosDeAlumnos.escolarDataSetTableAdapters.ListadoDeAlumnosConPromedioTableAdapter listadoDeAlumnosConPromedioTableAdapter;
        private System.Windows.Forms.BindingSource hoyBindingSource;
        private ListadosDeAlumnos.escolarDataSetTableAdapters.HoyTableAdapter hoyTableAdapter;
        private System.Windows.Forms.BindingSource fotografiasBindingSource;
        private ListadosDeAlumnos.escolarDataSetTableAdapters.FotografiasTableAdapter fotografiasTableAdapter;
        private System.Windows.Forms.LinkLabel linkLabelExportarFotos;
    }
}

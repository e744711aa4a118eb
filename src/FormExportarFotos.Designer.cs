namespace ListadosDeAlumnos
{
    partial class FormExportarFotos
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
            this.labelTITULO = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxCarpeta = new System.Windows.Forms.TextBox();
            this.buttonCarpeta = new System.Windows.Forms.Button();
            this.buttonExportar = new System.Windows.Forms.Button();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.fotografiasTableAdapter = new ListadosDeAlumnos.escolarDataSetTableAdapters.FotografiasTableAdapter();
            this.SuspendLayout();
            // 
            // labelTITULO
            // 
            this.labelTITULO.AutoSize = true;
            this.labelTITULO.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTITULO.Location = new System.Drawing.Point(150, 9);
            this.labelTITULO.Name = "labelTITULO";
            this.labelTITULO.Size = new System.Drawing.Size(156, 33);
            this.labelTITULO.TabIndex = 0;
            this.labelTITULO.Text = "Exportar fotos";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "Carpeta";
            // 
            // textBoxCarpeta
            // 
            this.textBoxCarpeta.BackColor = System.Drawing.Color.White;
            this.textBoxCarpeta.ForeColor = System.Drawing.Color.Black;
            this.textBoxCarpeta.Location = new System.Drawing.Point(76, 59);
            this.textBoxCarpeta.Name = "textBoxCarpeta";
            this.textBoxCarpeta.ReadOnly = true;
            this.textBoxCarpeta.Size = new System.Drawing.Size(320, 22);
            this.textBoxCarpeta.TabIndex = 2;
            this.textBoxCarpeta.TabStop = false;
            // 
            // buttonCarpeta
            // 
            this.buttonCarpeta.ForeColor = System.Drawing.Color.Black;
            this.buttonCarpeta.Location = new System.Drawing.Point(402, 58);
            this.buttonCarpeta.Name = "buttonCarpeta";
            this.buttonCarpeta.Size = new System.Drawing.Size(46, 23);
            this.buttonCarpeta.TabIndex = 3;
            this.buttonCarpeta.TabStop = false;
            this.buttonCarpeta.Text = "...";
            this.buttonCarpeta.UseVisualStyleBackColor = true;
            this.buttonCarpeta.Click += new System.EventHandler(this.buttonCarpeta_Click);
            // 
            // buttonExportar
            // 
            this.buttonExportar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.buttonExportar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonExportar.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonExportar.Location = new System.Drawing.Point(180, 97);
            this.buttonExportar.Name = "buttonExportar";
            this.buttonExportar.Size = new System.Drawing.Size(102, 23);
            this.buttonExportar.TabIndex = 4;
            this.buttonExportar.TabStop = false;
            this.buttonExportar.Text = "Exportar";
            this.buttonExportar.UseVisualStyleBackColor = false;
            this.buttonExportar.Click += new System.EventHandler(this.buttonExportar_Click);
            // 
            // fotografiasTableAdapter
            // 
            this.fotografiasTableAdapter.ClearBeforeFill = true;
            // 
            // FormExportarFotos
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.ClientSize = new System.Drawing.Size(470, 140);
            this.Controls.Add(this.buttonExportar);
            this.Controls.Add(this.buttonCarpeta);
            this.Controls.Add(this.textBoxCarpeta);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelTITULO);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormExportarFotos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTITULO;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxCarpeta;
        private System.Windows.Forms.Button buttonCarpeta;
        private System.Windows.Forms.Button buttonExportar;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private ListadosDeAlumnos.escolarDataSetTableAdapters.FotografiasTableAdapter fotografiasTableAdapter;
    }
}

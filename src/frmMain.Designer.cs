namespace BarPick
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabConfezioni = new System.Windows.Forms.TabPage();
            this.gridConfezioni = new System.Windows.Forms.DataGridView();
            this.tabArticoli = new System.Windows.Forms.TabPage();
            this.gridArticoli = new System.Windows.Forms.DataGridView();
            this.tabDocumenti = new System.Windows.Forms.TabPage();
            this.gridDocumenti = new System.Windows.Forms.DataGridView();
            this.tabMovimenti = new System.Windows.Forms.TabPage();
            this.gridMovimenti = new System.Windows.Forms.DataGridView();
            this.panelPulsanti = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCarico = new System.Windows.Forms.Button();
            this.btnScarico = new System.Windows.Forms.Button();
            this.btnStampa = new System.Windows.Forms.Button();
            this.btnAggiorna = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.tabConfezioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridConfezioni)).BeginInit();
            this.tabArticoli.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridArticoli)).BeginInit();
            this.tabDocumenti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumenti)).BeginInit();
            this.tabMovimenti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMovimenti)).BeginInit();
            this.panelPulsanti.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabConfezioni);
            this.tabControl.Controls.Add(this.tabArticoli);
            this.tabControl.Controls.Add(this.tabDocumenti);
            this.tabControl.Controls.Add(this.tabMovimenti);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(984, 561);
            this.tabControl.TabIndex = 0;
            // 
            // tabConfezioni
            // 
            this.tabConfezioni.Controls.Add(this.gridConfezioni);
            this.tabConfezioni.Controls.Add(this.panelPulsanti);
            this.tabConfezioni.Location = new System.Drawing.Point(4, 22);
            this.tabConfezioni.Name = "tabConfezioni";
            this.tabConfezioni.Size = new System.Drawing.Size(976, 535);
            this.tabConfezioni.TabIndex = 0;
            this.tabConfezioni.Text = "Confezioni";
            // 
            // gridConfezioni
            // 
            this.gridConfezioni.AllowUserToAddRows = false;
            this.gridConfezioni.AllowUserToDeleteRows = false;
            this.gridConfezioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridConfezioni.Name = "gridConfezioni";
            this.gridConfezioni.ReadOnly = true;
            this.gridConfezioni.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridConfezioni.TabIndex = 0;
            // 
            // tabArticoli
            // 
            this.tabArticoli.Controls.Add(this.gridArticoli);
            this.tabArticoli.Location = new System.Drawing.Point(4, 22);
            this.tabArticoli.Name = "tabArticoli";
            this.tabArticoli.Size = new System.Drawing.Size(976, 535);
            this.tabArticoli.TabIndex = 1;
            this.tabArticoli.Text = "Articoli";
            // 
            // gridArticoli
            // 
            this.gridArticoli.AllowUserToAddRows = false;
            this.gridArticoli.AllowUserToDeleteRows = false;
            this.gridArticoli.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridArticoli.Name = "gridArticoli";
            this.gridArticoli.ReadOnly = true;
            this.gridArticoli.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridArticoli.TabIndex = 0;
            // 
            // tabDocumenti
            // 
            this.tabDocumenti.Controls.Add(this.gridDocumenti);
            this.tabDocumenti.Location = new System.Drawing.Point(4, 22);
            this.tabDocumenti.Name = "tabDocumenti";
            this.tabDocumenti.Size = new System.Drawing.Size(976, 535);
            this.tabDocumenti.TabIndex = 2;
            this.tabDocumenti.Text = "Documenti";
            // 
            // gridDocumenti
            // 
            this.gridDocumenti.AllowUserToAddRows = false;
            this.gridDocumenti.AllowUserToDeleteRows = false;
            this.gridDocumenti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDocumenti.Name = "gridDocumenti";
            this.gridDocumenti.ReadOnly = true;
            this.gridDocumenti.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridDocumenti.TabIndex = 0;
            // 
            // tabMovimenti
            // 
            this.tabMovimenti.Controls.Add(this.gridMovimenti);
            this.tabMovimenti.Location = new System.Drawing.Point(4, 22);
            this.tabMovimenti.Name = "tabMovimenti";
            this.tabMovimenti.Size = new System.Drawing.Size(976, 535);
            this.tabMovimenti.TabIndex = 3;
            this.tabMovimenti.Text = "Movimenti";
            // 
            // gridMovimenti
            // 
            this.gridMovimenti.AllowUserToAddRows = false;
            this.gridMovimenti.AllowUserToDeleteRows = false;
            this.gridMovimenti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMovimenti.Name = "gridMovimenti";
            this.gridMovimenti.ReadOnly = true;
            this.gridMovimenti.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridMovimenti.TabIndex = 0;
            // 
            // panelPulsanti
            // 
            this.panelPulsanti.Controls.Add(this.btnCarico);
            this.panelPulsanti.Controls.Add(this.btnScarico);
            this.panelPulsanti.Controls.Add(this.btnStampa);
            this.panelPulsanti.Controls.Add(this.btnAggiorna);
            this.panelPulsanti.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPulsanti.Name = "panelPulsanti";
            this.panelPulsanti.Size = new System.Drawing.Size(976, 35);
            this.panelPulsanti.TabIndex = 1;
            // 
            // btnCarico
            // 
            this.btnCarico.AutoSize = true;
            this.btnCarico.Name = "btnCarico";
            this.btnCarico.TabIndex = 0;
            this.btnCarico.Text = "Carico";
            this.btnCarico.Click += new System.EventHandler(this.btnCarico_Click);
            // 
            // btnScarico
            // 
            this.btnScarico.AutoSize = true;
            this.btnScarico.Name = "btnScarico";
            this.btnScarico.TabIndex = 1;
            this.btnScarico.Text = "Scarico";
            this.btnScarico.Click += new System.EventHandler(this.btnScarico_Click);
            // 
            // btnStampa
            // 
            this.btnStampa.AutoSize = true;
            this.btnStampa.Name = "btnStampa";
            this.btnStampa.TabIndex = 2;
            this.btnStampa.Text = "Stampa etichette";
            this.btnStampa.Click += new System.EventHandler(this.btnStampa_Click);
            // 
            // btnAggiorna
            // 
            this.btnAggiorna.AutoSize = true;
            this.btnAggiorna.Name = "btnAggiorna";
            this.btnAggiorna.TabIndex = 3;
            this.btnAggiorna.Text = "Aggiorna";
            this.btnAggiorna.Click += new System.EventHandler(this.btnAggiorna_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.tabControl);
            this.Name = "frmMain";
            this.Text = "BarPick";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.tabControl.ResumeLayout(false);
            this.tabConfezioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridConfezioni)).EndInit();
            this.tabArticoli.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridArticoli)).EndInit();
            this.tabDocumenti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumenti)).EndInit();
            this.tabMovimenti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMovimenti)).EndInit();
            this.panelPulsanti.ResumeLayout(false);
            this.panelPulsanti.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabConfezioni;
        private System.Windows.Forms.DataGridView gridConfezioni;
        private System.Windows.Forms.TabPage tabArticoli;
        private System.Windows.Forms.DataGridView gridArticoli;
        private System.Windows.Forms.TabPage tabDocumenti;
        private System.Windows.Forms.DataGridView gridDocumenti;
        private System.Windows.Forms.TabPage tabMovimenti;
        private System.Windows.Forms.DataGridView gridMovimenti;
        private System.Windows.Forms.FlowLayoutPanel panelPulsanti;
        private System.Windows.Forms.Button btnCarico;
        private System.Windows.Forms.Button btnScarico;
        private System.Windows.Forms.Button btnStampa;
        private System.Windows.Forms.Button btnAggiorna;
    }
}

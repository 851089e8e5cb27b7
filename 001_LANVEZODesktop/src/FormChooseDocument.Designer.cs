namespace LANVEZO.Desktop
{
    partial class FormChooseDocument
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChooseDocument));
            this.tabDocuments = new System.Windows.Forms.TabControl();
            this.tabPril9 = new System.Windows.Forms.TabPage();
            this.gvPril9 = new System.Windows.Forms.DataGridView();
            this.tabPril10 = new System.Windows.Forms.TabPage();
            this.gvPril10 = new System.Windows.Forms.DataGridView();
            this.tabPril11 = new System.Windows.Forms.TabPage();
            this.gvPril11 = new System.Windows.Forms.DataGridView();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnCopy = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.tabDocuments.SuspendLayout();
            this.tabPril9.SuspendLayout();
            this.tabPril10.SuspendLayout();
            this.tabPril11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvPril9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPril10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPril11)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabDocuments
            // 
            this.tabDocuments.Controls.Add(this.tabPril9);
            this.tabDocuments.Controls.Add(this.tabPril10);
            this.tabDocuments.Controls.Add(this.tabPril11);
            this.tabDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDocuments.Location = new System.Drawing.Point(0, 0);
            this.tabDocuments.Name = "tabDocuments";
            this.tabDocuments.SelectedIndex = 0;
            this.tabDocuments.Size = new System.Drawing.Size(1184, 406);
            this.tabDocuments.TabIndex = 0;
            // 
            // tabPril9
            // 
            this.tabPril9.Controls.Add(this.gvPril9);
            this.tabPril9.Location = new System.Drawing.Point(4, 22);
            this.tabPril9.Name = "tabPril9";
            this.tabPril9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPril9.Size = new System.Drawing.Size(1176, 380);
            this.tabPril9.TabIndex = 0;
            this.tabPril9.Text = "Приложение № 9";
            this.tabPril9.UseVisualStyleBackColor = true;
            // 
            // gvPril9
            // 
            this.gvPril9.AllowUserToAddRows = false;
            this.gvPril9.AllowUserToDeleteRows = false;
            this.gvPril9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvPril9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvPril9.Location = new System.Drawing.Point(3, 3);
            this.gvPril9.MultiSelect = false;
            this.gvPril9.Name = "gvPril9";
            this.gvPril9.RowHeadersVisible = false;
            this.gvPril9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvPril9.Size = new System.Drawing.Size(1170, 374);
            this.gvPril9.TabIndex = 0;
            this.gvPril9.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.gvPril_DataBindingComplete);
            // 
            // tabPril10
            // 
            this.tabPril10.Controls.Add(this.gvPril10);
            this.tabPril10.Location = new System.Drawing.Point(4, 22);
            this.tabPril10.Name = "tabPril10";
            this.tabPril10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPril10.Size = new System.Drawing.Size(1176, 380);
            this.tabPril10.TabIndex = 1;
            this.tabPril10.Text = "Приложение № 10";
            this.tabPril10.UseVisualStyleBackColor = true;
            // 
            // gvPril10
            // 
            this.gvPril10.AllowUserToAddRows = false;
            this.gvPril10.AllowUserToDeleteRows = false;
            this.gvPril10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvPril10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvPril10.Location = new System.Drawing.Point(3, 3);
            this.gvPril10.MultiSelect = false;
            this.gvPril10.Name = "gvPril10";
            this.gvPril10.RowHeadersVisible = false;
            this.gvPril10.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvPril10.Size = new System.Drawing.Size(1170, 374);
            this.gvPril10.TabIndex = 0;
            this.gvPril10.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.gvPril_DataBindingComplete);
            // 
            // tabPril11
            // 
            this.tabPril11.Controls.Add(this.gvPril11);
            this.tabPril11.Location = new System.Drawing.Point(4, 22);
            this.tabPril11.Name = "tabPril11";
            this.tabPril11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPril11.Size = new System.Drawing.Size(1176, 380);
            this.tabPril11.TabIndex = 2;
            this.tabPril11.Text = "Приложение № 11";
            this.tabPril11.UseVisualStyleBackColor = true;
            // 
            // gvPril11
            // 
            this.gvPril11.AllowUserToAddRows = false;
            this.gvPril11.AllowUserToDeleteRows = false;
            this.gvPril11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvPril11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvPril11.Location = new System.Drawing.Point(3, 3);
            this.gvPril11.MultiSelect = false;
            this.gvPril11.Name = "gvPril11";
            this.gvPril11.RowHeadersVisible = false;
            this.gvPril11.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvPril11.Size = new System.Drawing.Size(1170, 374);
            this.gvPril11.TabIndex = 0;
            this.gvPril11.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.gvPril_DataBindingComplete);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Controls.Add(this.btnCopy);
            this.pnlButtons.Controls.Add(this.btnExport);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 406);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(1184, 55);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnNew
            // 
            this.btnNew.Image = global::LANVEZO.Desktop.Properties.Resources.save;
            this.btnNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.Location = new System.Drawing.Point(11, 12);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(150, 35);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "Нов";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::LANVEZO.Desktop.Properties.Resources.select;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(167, 12);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(150, 35);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Редактирай";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Image = global::LANVEZO.Desktop.Properties.Resources.select;
            this.btnCopy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopy.Location = new System.Drawing.Point(323, 12);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(150, 35);
            this.btnCopy.TabIndex = 2;
            this.btnCopy.Text = "Копирай";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnExport
            // 
            this.btnExport.Image = global::LANVEZO.Desktop.Properties.Resources.download;
            this.btnExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExport.Location = new System.Drawing.Point(479, 12);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(150, 35);
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "Експорт";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // FormChooseDocument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 461);
            this.Controls.Add(this.tabDocuments);
            this.Controls.Add(this.pnlButtons);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormChooseDocument";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Документи";
            this.VisibleChanged += new System.EventHandler(this.FormChooseDocument_VisibleChanged);
            this.tabDocuments.ResumeLayout(false);
            this.tabPril9.ResumeLayout(false);
            this.tabPril10.ResumeLayout(false);
            this.tabPril11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvPril9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPril10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPril11)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabDocuments;
        private System.Windows.Forms.TabPage tabPril9;
        private System.Windows.Forms.DataGridView gvPril9;
        private System.Windows.Forms.TabPage tabPril10;
        private System.Windows.Forms.DataGridView gvPril10;
        private System.Windows.Forms.TabPage tabPril11;
        private System.Windows.Forms.DataGridView gvPril11;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.Button btnExport;
    }
}

namespace LANVEZO.Desktop
{
    partial class FormMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.gvCompanies = new System.Windows.Forms.DataGridView();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnNewCompany = new System.Windows.Forms.Button();
            this.btnEditCompany = new System.Windows.Forms.Button();
            this.btnDocuments = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompanies)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // gvCompanies
            // 
            this.gvCompanies.AllowUserToAddRows = false;
            this.gvCompanies.AllowUserToDeleteRows = false;
            this.gvCompanies.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gvCompanies.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvCompanies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvCompanies.Location = new System.Drawing.Point(0, 0);
            this.gvCompanies.MultiSelect = false;
            this.gvCompanies.Name = "gvCompanies";
            this.gvCompanies.ReadOnly = true;
            this.gvCompanies.RowHeadersVisible = false;
            this.gvCompanies.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvCompanies.Size = new System.Drawing.Size(884, 406);
            this.gvCompanies.TabIndex = 0;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnNewCompany);
            this.pnlButtons.Controls.Add(this.btnEditCompany);
            this.pnlButtons.Controls.Add(this.btnDocuments);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 406);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(884, 55);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnNewCompany
            // 
            this.btnNewCompany.Image = global::LANVEZO.Desktop.Properties.Resources.save;
            this.btnNewCompany.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCompany.Location = new System.Drawing.Point(11, 12);
            this.btnNewCompany.Name = "btnNewCompany";
            this.btnNewCompany.Size = new System.Drawing.Size(150, 35);
            this.btnNewCompany.TabIndex = 0;
            this.btnNewCompany.Text = "Ново задължено лице";
            this.btnNewCompany.UseVisualStyleBackColor = true;
            this.btnNewCompany.Click += new System.EventHandler(this.btnNewCompany_Click);
            // 
            // btnEditCompany
            // 
            this.btnEditCompany.Image = global::LANVEZO.Desktop.Properties.Resources.select;
            this.btnEditCompany.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditCompany.Location = new System.Drawing.Point(167, 12);
            this.btnEditCompany.Name = "btnEditCompany";
            this.btnEditCompany.Size = new System.Drawing.Size(150, 35);
            this.btnEditCompany.TabIndex = 1;
            this.btnEditCompany.Text = "Редакция";
            this.btnEditCompany.UseVisualStyleBackColor = true;
            this.btnEditCompany.Click += new System.EventHandler(this.btnEditCompany_Click);
            // 
            // btnDocuments
            // 
            this.btnDocuments.Image = global::LANVEZO.Desktop.Properties.Resources.folder;
            this.btnDocuments.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDocuments.Location = new System.Drawing.Point(323, 12);
            this.btnDocuments.Name = "btnDocuments";
            this.btnDocuments.Size = new System.Drawing.Size(150, 35);
            this.btnDocuments.TabIndex = 2;
            this.btnDocuments.Text = "Документи";
            this.btnDocuments.UseVisualStyleBackColor = true;
            this.btnDocuments.Click += new System.EventHandler(this.btnDocuments_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 461);
            this.Controls.Add(this.gvCompanies);
            this.Controls.Add(this.pnlButtons);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Задължени лица";
            ((System.ComponentModel.ISupportInitialize)(this.gvCompanies)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView gvCompanies;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnNewCompany;
        private System.Windows.Forms.Button btnEditCompany;
        private System.Windows.Forms.Button btnDocuments;
    }
}

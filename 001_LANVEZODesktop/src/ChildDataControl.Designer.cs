using System;

namespace LANVEZO.Desktop
{
    partial class ChildDataControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.edtFatherEGN = new System.Windows.Forms.TextBox();
            this.cbxFatherFlagEGN = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.edtFatherFamilyName = new System.Windows.Forms.TextBox();
            this.edtFatherSurName = new System.Windows.Forms.TextBox();
            this.edtFatherFirstName = new System.Windows.Forms.TextBox();
            this.edtMotherEGN = new System.Windows.Forms.TextBox();
            this.cbxMotherFlagEGN = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.edtMotherFamilyName = new System.Windows.Forms.TextBox();
            this.edtMotherSurName = new System.Windows.Forms.TextBox();
            this.edtMotherFirstName = new System.Windows.Forms.TextBox();
            this.edtChildBirthDocNumber = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.edtChildEGN = new System.Windows.Forms.TextBox();
            this.cbxChildFlagEGN = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.edtChildFamilyName = new System.Windows.Forms.TextBox();
            this.edtChildSurName = new System.Windows.Forms.TextBox();
            this.edtChildFirstName = new System.Windows.Forms.TextBox();
            this.lblChildNumber = new System.Windows.Forms.Label();
            this.dtpChildBirthDocDate = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.dtpChildBirthDate = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxChildNumber = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // edtFatherEGN
            // 
            this.edtFatherEGN.Location = new System.Drawing.Point(140, 186);
            this.edtFatherEGN.Margin = new System.Windows.Forms.Padding(2);
            this.edtFatherEGN.MaxLength = 10;
            this.edtFatherEGN.Name = "edtFatherEGN";
            this.edtFatherEGN.Size = new System.Drawing.Size(125, 20);
            this.edtFatherEGN.TabIndex = 17;
            // 
            // cbxFatherFlagEGN
            // 
            this.cbxFatherFlagEGN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFatherFlagEGN.FormattingEnabled = true;
            this.cbxFatherFlagEGN.Items.AddRange(new object[] {
            "ЕГН",
            "ЛН/ЛНЧ/СлН",
            "Без идентификатор"});
            this.cbxFatherFlagEGN.Location = new System.Drawing.Point(44, 185);
            this.cbxFatherFlagEGN.Margin = new System.Windows.Forms.Padding(2);
            this.cbxFatherFlagEGN.Name = "cbxFatherFlagEGN";
            this.cbxFatherFlagEGN.Size = new System.Drawing.Size(92, 21);
            this.cbxFatherFlagEGN.TabIndex = 16;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(22, 185);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(19, 13);
            this.label61.TabIndex = 52;
            this.label61.Text = ", с";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(0, 164);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(38, 13);
            this.label62.TabIndex = 51;
            this.label62.Text = "Баща ";
            // 
            // edtFatherFamilyName
            // 
            this.edtFatherFamilyName.Location = new System.Drawing.Point(428, 162);
            this.edtFatherFamilyName.Margin = new System.Windows.Forms.Padding(2);
            this.edtFatherFamilyName.MaxLength = 42;
            this.edtFatherFamilyName.Name = "edtFatherFamilyName";
            this.edtFatherFamilyName.Size = new System.Drawing.Size(188, 20);
            this.edtFatherFamilyName.TabIndex = 15;
            // 
            // edtFatherSurName
            // 
            this.edtFatherSurName.Location = new System.Drawing.Point(236, 162);
            this.edtFatherSurName.Margin = new System.Windows.Forms.Padding(2);
            this.edtFatherSurName.MaxLength = 21;
            this.edtFatherSurName.Name = "edtFatherSurName";
            this.edtFatherSurName.Size = new System.Drawing.Size(188, 20);
            this.edtFatherSurName.TabIndex = 14;
            // 
            // edtFatherFirstName
            // 
            this.edtFatherFirstName.Location = new System.Drawing.Point(44, 162);
            this.edtFatherFirstName.Margin = new System.Windows.Forms.Padding(2);
            this.edtFatherFirstName.MaxLength = 21;
            this.edtFatherFirstName.Name = "edtFatherFirstName";
            this.edtFatherFirstName.Size = new System.Drawing.Size(188, 20);
            this.edtFatherFirstName.TabIndex = 13;
            // 
            // edtMotherEGN
            // 
            this.edtMotherEGN.Location = new System.Drawing.Point(140, 138);
            this.edtMotherEGN.Margin = new System.Windows.Forms.Padding(2);
            this.edtMotherEGN.MaxLength = 10;
            this.edtMotherEGN.Name = "edtMotherEGN";
            this.edtMotherEGN.Size = new System.Drawing.Size(125, 20);
            this.edtMotherEGN.TabIndex = 12;
            // 
            // cbxMotherFlagEGN
            // 
            this.cbxMotherFlagEGN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMotherFlagEGN.FormattingEnabled = true;
            this.cbxMotherFlagEGN.Items.AddRange(new object[] {
            "ЕГН",
            "ЛН/ЛНЧ/СлН",
            "Без идентификатор"});
            this.cbxMotherFlagEGN.Location = new System.Drawing.Point(44, 136);
            this.cbxMotherFlagEGN.Margin = new System.Windows.Forms.Padding(2);
            this.cbxMotherFlagEGN.Name = "cbxMotherFlagEGN";
            this.cbxMotherFlagEGN.Size = new System.Drawing.Size(92, 21);
            this.cbxMotherFlagEGN.TabIndex = 11;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(22, 136);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(19, 13);
            this.label60.TabIndex = 45;
            this.label60.Text = ", с";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(0, 116);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(43, 13);
            this.label59.TabIndex = 44;
            this.label59.Text = "Майка ";
            // 
            // edtMotherFamilyName
            // 
            this.edtMotherFamilyName.Location = new System.Drawing.Point(428, 113);
            this.edtMotherFamilyName.Margin = new System.Windows.Forms.Padding(2);
            this.edtMotherFamilyName.MaxLength = 42;
            this.edtMotherFamilyName.Name = "edtMotherFamilyName";
            this.edtMotherFamilyName.Size = new System.Drawing.Size(188, 20);
            this.edtMotherFamilyName.TabIndex = 10;
            // 
            // edtMotherSurName
            // 
            this.edtMotherSurName.Location = new System.Drawing.Point(236, 113);
            this.edtMotherSurName.Margin = new System.Windows.Forms.Padding(2);
            this.edtMotherSurName.MaxLength = 21;
            this.edtMotherSurName.Name = "edtMotherSurName";
            this.edtMotherSurName.Size = new System.Drawing.Size(188, 20);
            this.edtMotherSurName.TabIndex = 9;
            // 
            // edtMotherFirstName
            // 
            this.edtMotherFirstName.Location = new System.Drawing.Point(44, 113);
            this.edtMotherFirstName.Margin = new System.Windows.Forms.Padding(2);
            this.edtMotherFirstName.MaxLength = 21;
            this.edtMotherFirstName.Name = "edtMotherFirstName";
            this.edtMotherFirstName.Size = new System.Drawing.Size(188, 20);
            this.edtMotherFirstName.TabIndex = 8;
            // 
            // edtChildBirthDocNumber
            // 
            this.edtChildBirthDocNumber.Location = new System.Drawing.Point(308, 90);
            this.edtChildBirthDocNumber.Margin = new System.Windows.Forms.Padding(2);
            this.edtChildBirthDocNumber.MaxLength = 15;
            this.edtChildBirthDocNumber.Name = "edtChildBirthDocNumber";
            this.edtChildBirthDocNumber.Size = new System.Drawing.Size(76, 20);
            this.edtChildBirthDocNumber.TabIndex = 6;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(0, 93);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(293, 13);
            this.label58.TabIndex = 38;
            this.label58.Text = "Когато детето няма ЕГН: Удостоверение за раждане №";
            // 
            // edtChildEGN
            // 
            this.edtChildEGN.Location = new System.Drawing.Point(433, 44);
            this.edtChildEGN.Margin = new System.Windows.Forms.Padding(2);
            this.edtChildEGN.MaxLength = 10;
            this.edtChildEGN.Name = "edtChildEGN";
            this.edtChildEGN.Size = new System.Drawing.Size(125, 20);
            this.edtChildEGN.TabIndex = 5;
            // 
            // cbxChildFlagEGN
            // 
            this.cbxChildFlagEGN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxChildFlagEGN.FormattingEnabled = true;
            this.cbxChildFlagEGN.Items.AddRange(new object[] {
            "ЕГН",
            "ЛН/ЛНЧ/СлН",
            "Без идентификатор"});
            this.cbxChildFlagEGN.Location = new System.Drawing.Point(247, 43);
            this.cbxChildFlagEGN.Margin = new System.Windows.Forms.Padding(2);
            this.cbxChildFlagEGN.Name = "cbxChildFlagEGN";
            this.cbxChildFlagEGN.Size = new System.Drawing.Size(182, 21);
            this.cbxChildFlagEGN.TabIndex = 4;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(225, 47);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(19, 13);
            this.label57.TabIndex = 35;
            this.label57.Text = ", с";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(0, 47);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(67, 13);
            this.label56.TabIndex = 33;
            this.label56.Text = "е родено на";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(0, 23);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(44, 13);
            this.label55.TabIndex = 32;
            this.label55.Text = "Детето";
            // 
            // edtChildFamilyName
            // 
            this.edtChildFamilyName.Location = new System.Drawing.Point(433, 20);
            this.edtChildFamilyName.Margin = new System.Windows.Forms.Padding(2);
            this.edtChildFamilyName.MaxLength = 42;
            this.edtChildFamilyName.Name = "edtChildFamilyName";
            this.edtChildFamilyName.Size = new System.Drawing.Size(188, 20);
            this.edtChildFamilyName.TabIndex = 2;
            // 
            // edtChildSurName
            // 
            this.edtChildSurName.Location = new System.Drawing.Point(241, 20);
            this.edtChildSurName.Margin = new System.Windows.Forms.Padding(2);
            this.edtChildSurName.MaxLength = 21;
            this.edtChildSurName.Name = "edtChildSurName";
            this.edtChildSurName.Size = new System.Drawing.Size(188, 20);
            this.edtChildSurName.TabIndex = 1;
            // 
            // edtChildFirstName
            // 
            this.edtChildFirstName.Location = new System.Drawing.Point(49, 20);
            this.edtChildFirstName.Margin = new System.Windows.Forms.Padding(2);
            this.edtChildFirstName.MaxLength = 21;
            this.edtChildFirstName.Name = "edtChildFirstName";
            this.edtChildFirstName.Size = new System.Drawing.Size(188, 20);
            this.edtChildFirstName.TabIndex = 0;
            // 
            // lblChildNumber
            // 
            this.lblChildNumber.AutoSize = true;
            this.lblChildNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblChildNumber.Location = new System.Drawing.Point(5, 0);
            this.lblChildNumber.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblChildNumber.Name = "lblChildNumber";
            this.lblChildNumber.Size = new System.Drawing.Size(58, 13);
            this.lblChildNumber.TabIndex = 55;
            this.lblChildNumber.Text = "Номер Х";
            // 
            // dtpChildBirthDocDate
            // 
            this.dtpChildBirthDocDate.Checked = false;
            this.dtpChildBirthDocDate.CustomFormat = "не е избрано";
            this.dtpChildBirthDocDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpChildBirthDocDate.Location = new System.Drawing.Point(388, 90);
            this.dtpChildBirthDocDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpChildBirthDocDate.Name = "dtpChildBirthDocDate";
            this.dtpChildBirthDocDate.ShowCheckBox = true;
            this.dtpChildBirthDocDate.Size = new System.Drawing.Size(151, 20);
            this.dtpChildBirthDocDate.TabIndex = 7;
            this.dtpChildBirthDocDate.Value = new System.DateTime(2015, 12, 28, 12, 8, 38, 274);
            // 
            // dtpChildBirthDate
            // 
            this.dtpChildBirthDate.Checked = false;
            this.dtpChildBirthDate.CustomFormat = "не е избрано";
            this.dtpChildBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpChildBirthDate.Location = new System.Drawing.Point(73, 43);
            this.dtpChildBirthDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpChildBirthDate.Name = "dtpChildBirthDate";
            this.dtpChildBirthDate.ShowCheckBox = true;
            this.dtpChildBirthDate.Size = new System.Drawing.Size(151, 20);
            this.dtpChildBirthDate.TabIndex = 3;
            this.dtpChildBirthDate.Value = new System.DateTime(2015, 12, 28, 12, 8, 38, 277);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 69);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 56;
            this.label1.Text = ", което е";
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(229, 69);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 58;
            this.label2.Text = "дете.";
            this.label2.Visible = false;
            // 
            // cbxChildNumber
            // 
            this.cbxChildNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxChildNumber.FormattingEnabled = true;
            this.cbxChildNumber.Location = new System.Drawing.Point(56, 66);
            this.cbxChildNumber.Name = "cbxChildNumber";
            this.cbxChildNumber.Size = new System.Drawing.Size(168, 21);
            this.cbxChildNumber.TabIndex = 59;
            this.cbxChildNumber.Visible = false;
            // 
            // ChildDataControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.cbxChildNumber);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblChildNumber);
            this.Controls.Add(this.edtFatherEGN);
            this.Controls.Add(this.cbxFatherFlagEGN);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.edtFatherFamilyName);
            this.Controls.Add(this.edtFatherSurName);
            this.Controls.Add(this.edtFatherFirstName);
            this.Controls.Add(this.edtMotherEGN);
            this.Controls.Add(this.cbxMotherFlagEGN);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.edtMotherFamilyName);
            this.Controls.Add(this.edtMotherSurName);
            this.Controls.Add(this.edtMotherFirstName);
            this.Controls.Add(this.dtpChildBirthDocDate);
            this.Controls.Add(this.edtChildBirthDocNumber);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.edtChildEGN);
            this.Controls.Add(this.cbxChildFlagEGN);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.dtpChildBirthDate);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.edtChildFamilyName);
            this.Controls.Add(this.edtChildSurName);
            this.Controls.Add(this.edtChildFirstName);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "ChildDataControl";
            this.Size = new System.Drawing.Size(623, 212);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox edtFatherEGN;
        private System.Windows.Forms.ComboBox cbxFatherFlagEGN;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox edtFatherFamilyName;
        private System.Windows.Forms.TextBox edtFatherSurName;
        private System.Windows.Forms.TextBox edtFatherFirstName;
        private System.Windows.Forms.TextBox edtMotherEGN;
        private System.Windows.Forms.ComboBox cbxMotherFlagEGN;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox edtMotherFamilyName;
        private System.Windows.Forms.TextBox edtMotherSurName;
        private System.Windows.Forms.TextBox edtMotherFirstName;
        private System.Windows.Forms.TextBox edtChildBirthDocNumber;
        private Controls.DateTimePickerEx dtpChildBirthDocDate;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox edtChildEGN;
        private System.Windows.Forms.ComboBox cbxChildFlagEGN;
        private System.Windows.Forms.Label label57;
        private Controls.DateTimePickerEx dtpChildBirthDate;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox edtChildFamilyName;
        private System.Windows.Forms.TextBox edtChildSurName;
        private System.Windows.Forms.TextBox edtChildFirstName;
        private System.Windows.Forms.Label lblChildNumber;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxChildNumber;


        public string ChildFirstName
        {
            get { return edtChildFirstName.Text; }
            set { edtChildFirstName.Text = value; }
        }
        public string ChildSurName
        {
            get { return edtChildSurName.Text; }
            set { edtChildSurName.Text = value; }
        }
        public string ChildFamilyName
        {
            get { return edtChildFamilyName.Text; }
            set { edtChildFamilyName.Text = value; }
        }
        public DateTime ChildBirthDate
        {
            get {
                if (dtpChildBirthDate.Checked == true)
                {
                    return dtpChildBirthDate.Value;
                }
                else
                {
                    return DateTime.MinValue;
                }
            }
            set {
                if (value != DateTime.MinValue)
                {
                    dtpChildBirthDate.Checked = true;
                    dtpChildBirthDate.Value = value;
                }
                else
                {
                    dtpChildBirthDate.Checked = false;
                }
            }
        }
        public object ChildFlagEGN
        {
            get { return cbxChildFlagEGN.SelectedValue; }
            set { cbxChildFlagEGN.SelectedValue = value; }
        }
        public string ChildEGN
        {
            get { return edtChildEGN.Text; }
            set { edtChildEGN.Text = value; }
        }
        public int ChildNumber
        {
            get { return (int)cbxChildNumber.SelectedValue; }
            set { cbxChildNumber.SelectedValue = value; }
        }
        public string ChildBirthDocNumber
        {
            get { return edtChildBirthDocNumber.Text; }
            set { edtChildBirthDocNumber.Text = value; }
        }
        public DateTime ChildBirthDocDate
        {
            get {
                if (dtpChildBirthDocDate.Checked == true)
                {
                    return dtpChildBirthDocDate.Value;
                }
                else
                {
                    return DateTime.MinValue;
                }
            }
            set {
                if (value != DateTime.MinValue)
                {
                    dtpChildBirthDocDate.Checked = true;
                    dtpChildBirthDocDate.Value = value;
                }
                else
                {
                    dtpChildBirthDocDate.Checked = false;
                }
            }
        }
        public string MotherFirstName
        {
            get { return edtMotherFirstName.Text; }
            set { edtMotherFirstName.Text = value; }
        }
        public string MotherSurName
        {
            get { return edtMotherSurName.Text; }
            set { edtMotherSurName.Text = value; }
        }
        public string MotherFamilyName
        {
            get { return edtMotherFamilyName.Text; }
            set { edtMotherFamilyName.Text = value; }
        }
        public object MotherFlagEGN
        {
            get { return cbxMotherFlagEGN.SelectedValue; }
            set { cbxMotherFlagEGN.SelectedValue = value; }
        }
        public string MotherEGN
        {
            get { return edtMotherEGN.Text; }
            set { edtMotherEGN.Text = value; }
        }
        public string FatherFirstName
        {
            get { return edtFatherFirstName.Text; }
            set { edtFatherFirstName.Text = value; }
        }
        public string FatherSurName
        {
            get { return edtFatherSurName.Text; }
            set { edtFatherSurName.Text = value; }
        }
        public string FatherFamilyName
        {
            get { return edtFatherFamilyName.Text; }
            set { edtFatherFamilyName.Text = value; }
        }
        public object FatherFlagEGN
        {
            get { return cbxFatherFlagEGN.SelectedValue; }
            set { cbxFatherFlagEGN.SelectedValue = value; }
        }
        public string FatherEGN
        {
            get { return edtFatherEGN.Text; }
            set { edtFatherEGN.Text = value; }
        }
    }
}

using System;
using System.Linq;
using LANVEZO.Models.Result;

namespace LANVEZO.Desktop.Controls
{
    public static class RTFExtensions
    {
        public static void AppendText(this System.Windows.Forms.RichTextBox box, System.Drawing.Color color, string text)
        {
            int start = box.TextLength;
            box.AppendText(text);
            int end = box.TextLength;

            // Textbox may transform chars, so (end-start) != text.Length
            box.Select(start, end - start);
            box.SelectionColor = color;

            box.SelectionLength = 0; // clear
        }

        public static void AppendText(this System.Windows.Forms.RichTextBox box, System.Drawing.Color color, System.Drawing.Font font, string text)
        {
            int start = box.TextLength;
            box.AppendText(text);
            int end = box.TextLength;

            // Textbox may transform chars, so (end-start) != text.Length
            box.Select(start, end - start);
            box.SelectionColor = color;
            box.SelectionFont = font;
            box.SelectionLength = 0; // clear
        }
    }

    public class Result9Control : System.Windows.Forms.UserControl
    {
        System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlStatus;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Panel pnlImage;
        private System.Windows.Forms.RichTextBox rtfResult;

        private bool IsCollapsed
        {
            get;
            set;
        }

        public bool IsValid
        {
            get;
            set;
        }

        private Result9 Result
        {
            get;
            set;
        }

        // Made once for every result shown: the box keeps the font of each piece of its text.
        private static readonly System.Drawing.Font headerFont = new System.Drawing.Font("Arial", 12);
        private static readonly System.Drawing.Font boldFont = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
        private static readonly System.Drawing.Font regularFont = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular);

        public Result9Control()
        {
            InitializeComponent();
            this.IsCollapsed = false;
        }

        /// <summary>
        /// Add errors for documents
        /// </summary>
        private void AddDocumentErrors(System.Collections.Generic.List<Error> errors)
        {
            if (errors.Count() > 0)
            {
                foreach (Error err in errors)
                {
                    this.rtfResult.AppendText(System.Drawing.Color.Red, boldFont, string.Format("\n{0}", err.Code));
                    this.rtfResult.AppendText(System.Drawing.Color.Black, regularFont, err.Name);
                }

                this.IsValid = false;
            }
        }

        /// <summary>
        /// Show validation result in rtf control
        /// </summary>
        public void ShowValidation(Result9 aResult, String aHeader = "Локална проверка")
        {
            this.Result = aResult;
            this.ShowValidation(aResult.DocumentStatus, aResult.SubmissionErrors,
                aResult.Documents == null ? null : Rejected(aResult.Documents.RejectedDocuments.Presentation, aResult.Documents.RejectedDocuments.Correction, aResult.Documents.RejectedDocuments.Deletion, i => i.Errors),
                aResult.DocumentsChanged == null ? null : Rejected(aResult.DocumentsChanged.RejectedDocuments.Presentation, aResult.DocumentsChanged.RejectedDocuments.Correction, aResult.DocumentsChanged.RejectedDocuments.Deletion, i => i.Errors),
                aHeader);
        }

        /// <summary>
        /// The errors of each rejected row: presented, corrected, then deleted ones
        /// </summary>
        protected static System.Collections.Generic.List<System.Collections.Generic.List<Error>> Rejected<T>(System.Collections.Generic.List<T> presentation, System.Collections.Generic.List<T> correction, System.Collections.Generic.List<T> deletion, Func<T, System.Collections.Generic.List<Error>> errors)
        {
            return presentation.Concat(correction).Concat(deletion).Select(errors).ToList();
        }

        /// <summary>
        /// Show validation result of any form in rtf control: its status, its submission errors
        /// and the errors of the rejected rows of each section (null for a section it does not hold)
        /// </summary>
        protected void ShowValidation(Error documentStatus, SubmissionErrorsType submissionErrors, System.Collections.Generic.List<System.Collections.Generic.List<Error>> documents, System.Collections.Generic.List<System.Collections.Generic.List<Error>> documentsChanged, String aHeader)
        {
            this.rtfResult.Clear();
            this.rtfResult.AppendText(System.Drawing.Color.Black, headerFont, string.Format("{0}\n", aHeader));
            this.IsValid = true;

            if (documentStatus.Code == 0)
            {
                if (submissionErrors.Errors.Count() > 0)
                {
                    this.rtfResult.AppendText("Налични грешки\n");

                    foreach (Error err in submissionErrors.Errors)
                    {
                        this.rtfResult.AppendText(string.Format("{0} {1}\n", err.Code, err.Name));
                    }

                    this.IsValid = false;
                }

                if (documents != null)
                {
                    int cntDocErrors = documents.SelectMany(i => i).Count();

                    this.rtfResult.AppendText(System.Drawing.Color.Red, string.Format("\nРаздел I - Общо грешки: {0}\n", cntDocErrors));

                    foreach (System.Collections.Generic.List<Error> errors in documents)
                    {
                        this.AddDocumentErrors(errors);
                    }
                }

                if (documentsChanged != null)
                {
                    int cntDocChangedErrors = documentsChanged.SelectMany(i => i).Count();

                    this.rtfResult.AppendText(System.Drawing.Color.Red, string.Format("\nРаздел II - Общо грешки: {0}\n", cntDocChangedErrors));

                    foreach (System.Collections.Generic.List<Error> errors in documentsChanged)
                    {
                        this.AddDocumentErrors(errors);
                    }
                }
            }
            else
            {
                this.IsValid = false;
                this.rtfResult.AppendText(System.Drawing.Color.Red, documentStatus.Name);
            }

            if (this.IsValid == true)
            {
                this.pnlImage.BackgroundImage = Properties.Resources.Valid;
                this.lblStatus.Text = "ВАЛИДЕН";
            }
            else
            {
                this.pnlImage.BackgroundImage = Properties.Resources.Invalid;
                this.lblStatus.Text = "НЕВАЛИДЕН";
            }
        }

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
            this.pnlStatus = new System.Windows.Forms.Panel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.pnlImage = new System.Windows.Forms.Panel();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.rtfResult = new System.Windows.Forms.RichTextBox();
            this.pnlStatus.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlStatus
            // 
            this.pnlStatus.Controls.Add(this.lblStatus);
            this.pnlStatus.Controls.Add(this.pnlImage);
            this.pnlStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlStatus.Location = new System.Drawing.Point(0, 0);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new System.Drawing.Size(200, 40);
            this.pnlStatus.TabIndex = 0;
            // 
            // lblStatus
            // 
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblStatus.Location = new System.Drawing.Point(40, 0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Padding = new System.Windows.Forms.Padding(5);
            this.lblStatus.Size = new System.Drawing.Size(160, 40);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "ВАЛИДЕН";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlImage
            // 
            this.pnlImage.BackgroundImage = global::LANVEZO.Desktop.Properties.Resources.Valid;
            this.pnlImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlImage.Location = new System.Drawing.Point(0, 0);
            this.pnlImage.Name = "pnlImage";
            this.pnlImage.Size = new System.Drawing.Size(40, 40);
            this.pnlImage.TabIndex = 1;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.rtfResult);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 40);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(200, 490);
            this.pnlMain.TabIndex = 1;
            // 
            // rtfResult
            // 
            this.rtfResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfResult.Location = new System.Drawing.Point(0, 0);
            this.rtfResult.Name = "rtfResult";
            this.rtfResult.Size = new System.Drawing.Size(200, 490);
            this.rtfResult.TabIndex = 0;
            this.rtfResult.Text = "";
            // 
            // Result9Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlStatus);
            this.Name = "Result9Control";
            this.Size = new System.Drawing.Size(200, 530);
            this.pnlStatus.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


    }
}

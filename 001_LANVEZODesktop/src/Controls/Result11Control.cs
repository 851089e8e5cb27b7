using System;
using LANVEZO.Models.Result;

namespace LANVEZO.Desktop.Controls
{
    /// <summary>
    /// Shows a form 11 check result as Result9Control shows form 9's
    /// </summary>
    public class Result11Control : Result9Control
    {
        /// <summary>
        /// Show validation result in rtf control
        /// </summary>
        public void ShowValidation(Result11 aResult, String aHeader = "Локална проверка")
        {
            this.ShowValidation(aResult.DocumentStatus, aResult.SubmissionErrors,
                aResult.Documents == null ? null : Rejected(aResult.Documents.RejectedDocuments.Presentation, aResult.Documents.RejectedDocuments.Correction, aResult.Documents.RejectedDocuments.Deletion, i => i.Errors),
                aResult.DocumentsChanged == null ? null : Rejected(aResult.DocumentsChanged.RejectedDocuments.Presentation, aResult.DocumentsChanged.RejectedDocuments.Correction, aResult.DocumentsChanged.RejectedDocuments.Deletion, i => i.Errors),
                aHeader);
        }
    }
}

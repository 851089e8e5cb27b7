namespace LANVEZO.Models.Result {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;

    /// <summary>
    /// Typical result structure for incoming application case 9, sick-leave note and changes
    /// </summary>
    [XmlRoot(ElementName = "Result")]
    public class Result9 {
        /// <summary>
        /// Type of the document, i.ex. Application: 1, Application correction: 2, etc.
        /// </summary>
        public int TypeOfDocument { get; set; }

        /// <summary>
        /// Result sent bundled with the Insurer;s presentation message
        /// </summary>
        [XmlElement(ElementName = "LANVEZO")]
        public LANVEZO LANVEZO_Answer { get; set; }

        /// <summary>
        /// Result sent bundled with the Insurer;s presentation message
        /// </summary>
        public Insurer Insurer { get; set; }

        /// <summary>
        /// Returned result with accepted and rejected requests
        /// </summary>
        public Documents9 Documents { get; set; }

        /// <summary>
        /// Returned result with accepted and rejected requests
        /// </summary>
        public DocumentsChanged9 DocumentsChanged { get; set; }

        /// <summary>
        /// Some errors from pre-checks in the LANVEZO on the presentation package
        /// </summary>
        public SubmissionErrorsType SubmissionErrors { get; set; }

        /// <summary>
        /// Status of the processed document
        /// </summary>
        public Error DocumentStatus { get; set; }

        /// <summary>
        /// Standard constructor
        /// </summary>
        public Result9() {
            // Deserialization overwrites the value when the XML has the element.
            TypeOfDocument = 1;
            DocumentStatus = new Error();

            // Every child object is created here, so IsValid and the Total getters can dereference
            // them on a fresh object. When deserializing, XmlSerializer runs this constructor
            // first, so elements missing from the reply keep these empty defaults.
            this.Documents = new Documents9();
            this.DocumentsChanged = new DocumentsChanged9();
            this.Insurer = new Insurer();
            this.LANVEZO_Answer = new LANVEZO();
            this.SubmissionErrors = new SubmissionErrorsType();
        }

        /// <summary>
        /// Returns true if the result is valid
        /// </summary>
        public bool IsValid() {
            var result = true;
            // A non-zero document status fails the result at once, and the other checks are
            // skipped.
            if (DocumentStatus.Code != 0) {
                result = false;
            }
            else {
                // Any pre-check error on the package fails the result.
                if (SubmissionErrors.Errors.Count > 0) {
                    result = false;
                }

                if (Documents != null) {
                    // Only errors listed under rejected documents are counted. For example, 1
                    // presentation row with 2 errors plus 1 deletion row with 1 error gives 3, and
                    // the result fails. A rejected row with an empty error list adds 0.
                    var errorCount = Documents.RejectedDocuments.Presentation.SelectMany(i => i.Errors).Count() +
                                     Documents.RejectedDocuments.Correction.SelectMany(i => i.Errors).Count() +
                                     Documents.RejectedDocuments.Deletion.SelectMany(i => i.Errors).Count();

                    if (errorCount > 0) {
                        result = false;
                    }
                }

                // So are the errors of the rejected changed documents, as the result panel shows them.
                if (DocumentsChanged != null && DocumentsChanged.RejectedDocuments.Presentation.Concat(DocumentsChanged.RejectedDocuments.Correction)
                        .Concat(DocumentsChanged.RejectedDocuments.Deletion).SelectMany(i => i.Errors).Any()) {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Load Result9 from string
        /// </summary>
        /// <param name="aInput">The input xml text</param>
        /// <returns>The loaded Result9 object</returns>
        public static Result9 LoadFromString(string aInput) {
            // A new serializer is built on each call. Malformed XML, or XML that does not match
            // the type, makes Deserialize throw InvalidOperationException.
            var serializer = new XmlSerializer(typeof(Result9));
            return (Result9)serializer.Deserialize(new StringReader(aInput));
        }

        /// <summary>
        /// Serializes under the root element name Result, without a byte order mark in the buffer.
        /// </summary>
        public string ToXml() {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(Result9));
            StringBuilder sb = new StringBuilder();
            MemoryStream memoryStream = new MemoryStream();
            XmlWriter xmlWriter = XmlWriter.Create(memoryStream, new XmlWriterSettings() {Encoding = new UTF8Encoding(false)});
            xmlSerializer.Serialize(xmlWriter, this);
            // Closing the writer flushes it into the stream, and must come before the stream is
            // read.
            xmlWriter.Close();
            // The stream is rewound so the copy starts at the first byte.
            memoryStream.Seek(0, SeekOrigin.Begin);
            byte[] buffer = new byte[memoryStream.Length];
            memoryStream.Read(buffer, 0, (int)memoryStream.Length);
            return Encoding.UTF8.GetString(buffer);
        }
    }

    /// <summary>
    /// Holder for the Presentation result
    /// </summary>
    public class Documents9 {
        /// <summary>
        /// Total number of accepted and rejected documents
        /// </summary>
        public int Total {
            // The value is always recomputed from the holders. For example, a holder total of 3
            // accepted plus 1 rejected gives 4.
            get { return AcceptedDocuments.Total + RejectedDocuments.Total; }
            // The setter is empty because XmlSerializer only writes public properties that have
            // both get and set. Any value read back from XML is discarded.
            set { }
        }

        /// <summary>
        /// Accepted documents
        /// </summary>
        public Documents9Holder AcceptedDocuments { get; set; }

        /// <summary>
        /// Rejected documents
        /// </summary>
        public Documents9Holder RejectedDocuments { get; set; }

        /// <summary>
        /// Standard constructor
        /// </summary>
        public Documents9() {
            // Both holders exist from the start, so Total and IsValid can reach them without null
            // checks.
            this.AcceptedDocuments = new Documents9Holder();
            this.RejectedDocuments = new Documents9Holder();
        }
    }

    /// <summary>
    /// Holder for the Changed result
    /// </summary>
    public class DocumentsChanged9 {
        /// <summary>
        /// Total number of accepted and rejected documents
        /// </summary>
        public int Total {
            // The value is recomputed from the holders in the same way as Documents9.Total.
            get { return AcceptedDocuments.Total + RejectedDocuments.Total; }
            // The setter is empty only so the serializer emits Total. A value read from XML is
            // ignored.
            set { }
        }

        /// <summary>
        /// Accepted documents
        /// </summary>
        public Documents9Holder AcceptedDocuments { get; set; }

        /// <summary>
        /// Rejected documents
        /// </summary>
        public Documents9Holder RejectedDocuments { get; set; }

        /// <summary>
        /// Standard constructor
        /// </summary>
        public DocumentsChanged9() {
            // Both holders exist from the start, so Total can reach them without null checks.
            this.AcceptedDocuments = new Documents9Holder();
            this.RejectedDocuments = new Documents9Holder();
        }
    }

    /// <summary>
    /// Document result holder
    /// </summary>
    public class Documents9Holder {
        /// <summary>
        /// Total number of accepted/rejected result rows
        /// </summary>
        public int Total {
            // Rows are summed over all three lists. For example, 2 presentation, 1 correction and
            // 0 deletion rows give 3.
            get { return Presentation.Count + Correction.Count + Deletion.Count; }
            // The setter is empty only so the serializer emits Total. A value read from XML is
            // ignored.
            set { }
        }

        /// <summary>
        /// The result rows for presentation documents
        /// </summary>
        [XmlArrayItem(ElementName = "ResultRow")]
        public List<ResultRow9> Presentation { get; set; }

        /// <summary>
        /// The result rows for correcting documents
        /// </summary>
        [XmlArrayItem(ElementName = "ResultRow")]
        public List<ResultRow9> Correction { get; set; }

        /// <summary>
        /// The result rows for deleting documents
        /// </summary>
        [XmlArrayItem(ElementName = "ResultRow")]
        public List<ResultRow9> Deletion { get; set; }

        /// <summary>
        /// Standard constructor
        /// </summary>
        public Documents9Holder() {
            // Empty lists mean Count and SelectMany work on a new holder. In XML, each list
            // appears as a wrapper element with ResultRow children.
            this.Presentation = new List<ResultRow9>();
            this.Correction = new List<ResultRow9>();
            this.Deletion = new List<ResultRow9>();
        }
    }

    /// <summary>
    /// Result table data
    /// </summary>
    public class ResultRow9 {
        /// <summary>
        /// Number from the originally submitted file
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Code operation letter
        /// </summary>
        public string CodeOperation { get; set; }

        /// <summary>
        /// Full name of the insured person
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// EGN or LNCh
        /// </summary>
        public string FlagEGN { get; set; }

        /// <summary>
        /// ID of the insured person
        /// </summary>
        public string EGN { get; set; }

        /// <summary>
        /// Number of the patient's chart
        /// </summary>
        public string PatientsChartNumber { get; set; }

        /// <summary>
        /// Start date of the sick leave
        /// </summary>
        public string SickLeaveStartDate { get; set; }

        /// <summary>
        /// End date of the sick leave
        /// </summary>
        public string SickLeaveEndDate { get; set; }

        /// <summary>
        /// Detected errors for the document
        /// </summary>
        public List<Error> Errors { get; set; } = new List<Error>();
    }
}

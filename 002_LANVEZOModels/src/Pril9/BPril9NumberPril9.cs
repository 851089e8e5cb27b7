namespace LANVEZO.Models.Pril9
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril9NumberPril9
    {
        private string numberField;
        private Code012WithNone codeOperationField;
        private string patientsChartNumberField;
        private FullDateType dateIssuedField;
        private FullDateType sickLeaveStartDateField;
        private FullDateType sickLeaveEndDateField;
        private BPril9NumberPril9Insured insuredField;
        private BPril9NumberPril9FlagCertificate flagCertificateField;
        private BPril9NumberPril9Certificates certificatesField;
        private BPril9NumberPril9CertificateChanges certificateChangesField;
        private BPril9NumberPril9Representative representativeField;
        private FullDateType dateCertificateField;
        private string dateSavedField;
        private string timeSavedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }

        /// <remarks/>
        public Code012WithNone CodeOperation
        {
            get { return this.codeOperationField; }
            set { this.codeOperationField = value; }
        }

        /// <remarks/>
        public string PatientsChartNumber
        {
            get { return this.patientsChartNumberField; }
            set { this.patientsChartNumberField = value; }
        }

        /// <remarks/>
        public FullDateType DateIssued
        {
            get { return this.dateIssuedField; }
            set { this.dateIssuedField = value; }
        }

        /// <remarks/>
        public FullDateType SickLeaveStartDate
        {
            get { return this.sickLeaveStartDateField; }
            set { this.sickLeaveStartDateField = value; }
        }

        /// <remarks/>
        public FullDateType SickLeaveEndDate
        {
            get { return this.sickLeaveEndDateField; }
            set { this.sickLeaveEndDateField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9Insured Insured
        {
            get { return this.insuredField; }
            set { this.insuredField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9FlagCertificate FlagCertificate
        {
            get { return this.flagCertificateField; }
            set { this.flagCertificateField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9Certificates Certificates
        {
            get { return this.certificatesField; }
            set { this.certificatesField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9CertificateChanges CertificateChanges
        {
            get { return this.certificateChangesField; }
            set { this.certificateChangesField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9Representative Representative
        {
            get { return this.representativeField; }
            set { this.representativeField = value; }
        }

        /// <remarks/>
        public FullDateType DateCertificate
        {
            get { return this.dateCertificateField; }
            set { this.dateCertificateField = value; }
        }

        /// <remarks/>
        public string DateSaved
        {
            get { return this.dateSavedField; }
            set { this.dateSavedField = value; }
        }

        /// <remarks/>
        public string TimeSaved
        {
            get { return this.timeSavedField; }
            set { this.timeSavedField = value; }
        }

        #region Addition


        [XmlIgnore]
        public bool IsValid { set; get; }

        #endregion
        public BPril9NumberPril9()
        {
            this.Certificates = new BPril9NumberPril9Certificates();
            this.CertificateChanges = new BPril9NumberPril9CertificateChanges();
        }
    }
}

namespace LANVEZO.Models.Pril11
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril11_ZDNumberPril11 {
        
        private string numberField;
        
        private Code012WithNone codeOperationField;
        
        private string typeOfBenefitField;
        
        private FullDateType dateFromRequestField;
        
        private BPril11_ZDNumberPril11Insured insuredField;
        
        private BPril11_ZDNumberPril11BChildDataClass[] childDataField;
        
        private Code01 flagTwinsField;
        
        private string countTwinsField;
        
        private BPril11_ZDNumberPril11FlagCertificate flagCertificateField;
        
        private BPril11_ZDNumberPril11Certificates1 certificates1Field;
        
        private BPril11_ZDNumberPril11Certificates2 certificates2Field;
        
        private BPril11_ZDNumberPril11Representative representativeField;
        
        private FullDateType dateCertificateField;
        
        private string dateSavedField;
        
        private string timeSavedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public Code012WithNone CodeOperation {
            get {
                return this.codeOperationField;
            }
            set {
                this.codeOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TypeOfBenefit {
            get {
                return this.typeOfBenefitField;
            }
            set {
                this.typeOfBenefitField = value;
            }
        }
        
        /// <remarks/>
        public FullDateType DateFromRequest {
            get {
                return this.dateFromRequestField;
            }
            set {
                this.dateFromRequestField = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11Insured Insured {
            get {
                return this.insuredField;
            }
            set {
                this.insuredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BChildDataClass", IsNullable=false)]
        public BPril11_ZDNumberPril11BChildDataClass[] ChildData {
            get {
                return this.childDataField;
            }
            set {
                this.childDataField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagTwins {
            get {
                return this.flagTwinsField;
            }
            set {
                this.flagTwinsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CountTwins {
            get {
                return this.countTwinsField;
            }
            set {
                this.countTwinsField = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11FlagCertificate FlagCertificate {
            get {
                return this.flagCertificateField;
            }
            set {
                this.flagCertificateField = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11Certificates1 Certificates1 {
            get {
                return this.certificates1Field;
            }
            set {
                this.certificates1Field = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11Certificates2 Certificates2 {
            get {
                return this.certificates2Field;
            }
            set {
                this.certificates2Field = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11Representative Representative {
            get {
                return this.representativeField;
            }
            set {
                this.representativeField = value;
            }
        }
        
        /// <remarks/>
        public FullDateType DateCertificate {
            get {
                return this.dateCertificateField;
            }
            set {
                this.dateCertificateField = value;
            }
        }
        
        /// <remarks/>
        public string DateSaved {
            get {
                return this.dateSavedField;
            }
            set {
                this.dateSavedField = value;
            }
        }
        
        /// <remarks/>
        public string TimeSaved {
            get {
                return this.timeSavedField;
            }
            set {
                this.timeSavedField = value;
            }
        }

        [XmlIgnore]
        public bool IsValid { get; set; }

        public BPril11_ZDNumberPril11()
		{
			this.Certificates1 = new BPril11_ZDNumberPril11Certificates1();
			this.Certificates2 = new BPril11_ZDNumberPril11Certificates2();			
		}
	}
}

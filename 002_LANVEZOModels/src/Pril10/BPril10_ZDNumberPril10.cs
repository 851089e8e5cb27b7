namespace LANVEZO.Models.Pril10 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril10_ZDNumberPril10 {
        
        private string numberField;
        
        private Code012WithNone codeOperationField;
        
        private BPril10_ZDNumberPril10NumberOfApplication numberOfApplicationField;
        
        private string typeOfBenefitField;
        
        private FullDateType dateFromRequestField;
        
        private BPril10_ZDNumberPril10Insured insuredField;
        
        private BPril10_ZDNumberPril10BChildDataClass[] childDataField;
        
        private Code01 flagTwinsField;
        
        private string countTwinsField;
        
        private BPril10_ZDNumberPril10FlagCertificate flagCertificateField;
        
        private BPril10_ZDNumberPril10Certificates1 certificates1Field;
        
        private BPril10_ZDNumberPril10Certificates2 certificates2Field;
        
        private BPril10_ZDNumberPril10Representative representativeField;
        
        private FullDateType dateCertificateField;
        
        private string dateSavedField;
        
        private string timeSavedField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public Code012WithNone CodeOperation {
            get {
                return this.codeOperationField;
            }
            set {
                this.codeOperationField = value;
            }
        }
        
        public BPril10_ZDNumberPril10NumberOfApplication NumberOfApplication {
            get {
                return this.numberOfApplicationField;
            }
            set {
                this.numberOfApplicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TypeOfBenefit {
            get {
                return this.typeOfBenefitField;
            }
            set {
                this.typeOfBenefitField = value;
            }
        }
        
        public FullDateType DateFromRequest {
            get {
                return this.dateFromRequestField;
            }
            set {
                this.dateFromRequestField = value;
            }
        }
        
        public BPril10_ZDNumberPril10Insured Insured {
            get {
                return this.insuredField;
            }
            set {
                this.insuredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BChildDataClass", IsNullable=false)]
        public BPril10_ZDNumberPril10BChildDataClass[] ChildData {
            get {
                return this.childDataField;
            }
            set {
                this.childDataField = value;
            }
        }
        
        public Code01 FlagTwins {
            get {
                return this.flagTwinsField;
            }
            set {
                this.flagTwinsField = value;
            }
        }
        
        public string CountTwins {
            get {
                return this.countTwinsField;
            }
            set {
                this.countTwinsField = value;
            }
        }
        
        public BPril10_ZDNumberPril10FlagCertificate FlagCertificate {
            get {
                return this.flagCertificateField;
            }
            set {
                this.flagCertificateField = value;
            }
        }
        
        public BPril10_ZDNumberPril10Certificates1 Certificates1 {
            get {
                return this.certificates1Field;
            }
            set {
                this.certificates1Field = value;
            }
        }
        
        public BPril10_ZDNumberPril10Certificates2 Certificates2 {
            get {
                return this.certificates2Field;
            }
            set {
                this.certificates2Field = value;
            }
        }
        
        public BPril10_ZDNumberPril10Representative Representative {
            get {
                return this.representativeField;
            }
            set {
                this.representativeField = value;
            }
        }
        
        public FullDateType DateCertificate {
            get {
                return this.dateCertificateField;
            }
            set {
                this.dateCertificateField = value;
            }
        }
        
        public string DateSaved {
            get {
                return this.dateSavedField;
            }
            set {
                this.dateSavedField = value;
            }
        }
        
        public string TimeSaved {
            get {
                return this.timeSavedField;
            }
            set {
                this.timeSavedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IsValid { get; set; }

        public BPril10_ZDNumberPril10()
        {
            this.Certificates1 = new BPril10_ZDNumberPril10Certificates1();
            this.Certificates2 = new BPril10_ZDNumberPril10Certificates2();
        }
    }
}

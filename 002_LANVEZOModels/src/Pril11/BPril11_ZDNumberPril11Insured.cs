namespace LANVEZO.Models.Pril11
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril11_ZDNumberPril11Insured {
        
        private string firstNameField;
        
        private string surNameField;
        
        private string familyNameField;
        
        private string eGNField;
        
        private Code02 flagEGNField;
        
        private string selfEmplActivityField;
        
        private string requestEGNTypeField;
        
        private BPril11_ZDNumberPril11InsuredInsuredAddress insuredAddressField;
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string SurName {
            get {
                return this.surNameField;
            }
            set {
                this.surNameField = value;
            }
        }
        
        /// <remarks/>
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        /// <remarks/>
        public string EGN {
            get {
                return this.eGNField;
            }
            set {
                this.eGNField = value;
            }
        }
        
        /// <remarks/>
        public Code02 FlagEGN {
            get {
                return this.flagEGNField;
            }
            set {
                this.flagEGNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SelfEmplActivity {
            get {
                return this.selfEmplActivityField;
            }
            set {
                this.selfEmplActivityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequestEGNType {
            get {
                return this.requestEGNTypeField;
            }
            set {
                this.requestEGNTypeField = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11InsuredInsuredAddress InsuredAddress {
            get {
                return this.insuredAddressField;
            }
            set {
                this.insuredAddressField = value;
            }
        }
    }
}

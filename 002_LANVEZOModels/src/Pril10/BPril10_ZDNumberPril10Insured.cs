namespace LANVEZO.Models.Pril10 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril10_ZDNumberPril10Insured {
        
        private string firstNameField;
        
        private string surNameField;
        
        private string familyNameField;
        
        private string eGNField;
        
        private BPril10_ZDNumberPril10InsuredFlagEGN flagEGNField;
        
        private BPril10_ZDNumberPril10InsuredRequestEGNType requestEGNTypeField;
        
        private BPril10_ZDNumberPril10InsuredInsuredAddress insuredAddressField;
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string SurName {
            get {
                return this.surNameField;
            }
            set {
                this.surNameField = value;
            }
        }
        
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        public string EGN {
            get {
                return this.eGNField;
            }
            set {
                this.eGNField = value;
            }
        }
        
        public BPril10_ZDNumberPril10InsuredFlagEGN FlagEGN {
            get {
                return this.flagEGNField;
            }
            set {
                this.flagEGNField = value;
            }
        }
        
        public BPril10_ZDNumberPril10InsuredRequestEGNType RequestEGNType {
            get {
                return this.requestEGNTypeField;
            }
            set {
                this.requestEGNTypeField = value;
            }
        }
        
        public BPril10_ZDNumberPril10InsuredInsuredAddress InsuredAddress {
            get {
                return this.insuredAddressField;
            }
            set {
                this.insuredAddressField = value;
            }
        }
    }
}

namespace LANVEZO.Models.Pril10 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril10_ZDNumberPril10InsuredInsuredAddress {
        
        private string eGNRegionField;
        
        private string eGNSubRegionField;
        
        private string eGNCityField;
        
        private string eGNPostalCodeField;
        
        private string eGNAddressField;
        
        private string eGNPhoneField;
        
        private string eGNCellPhoneNumberField;
        
        private string eGNEMailField;
        
        public string EGNRegion {
            get {
                return this.eGNRegionField;
            }
            set {
                this.eGNRegionField = value;
            }
        }
        
        public string EGNSubRegion {
            get {
                return this.eGNSubRegionField;
            }
            set {
                this.eGNSubRegionField = value;
            }
        }
        
        public string EGNCity {
            get {
                return this.eGNCityField;
            }
            set {
                this.eGNCityField = value;
            }
        }
        
        public string EGNPostalCode {
            get {
                return this.eGNPostalCodeField;
            }
            set {
                this.eGNPostalCodeField = value;
            }
        }
        
        public string EGNAddress {
            get {
                return this.eGNAddressField;
            }
            set {
                this.eGNAddressField = value;
            }
        }
        
        public string EGNPhone {
            get {
                return this.eGNPhoneField;
            }
            set {
                this.eGNPhoneField = value;
            }
        }
        
        public string EGNCellPhoneNumber {
            get {
                return this.eGNCellPhoneNumberField;
            }
            set {
                this.eGNCellPhoneNumberField = value;
            }
        }
        
        public string EGNEMail {
            get {
                return this.eGNEMailField;
            }
            set {
                this.eGNEMailField = value;
            }
        }
    }
}

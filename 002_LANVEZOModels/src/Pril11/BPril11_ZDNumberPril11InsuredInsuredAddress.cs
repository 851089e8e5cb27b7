namespace LANVEZO.Models.Pril11
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril11_ZDNumberPril11InsuredInsuredAddress {
        
        private string eGNRegionField;
        
        private string eGNSubRegionField;
        
        private string eGNCityField;
        
        private string eGNPostalCodeField;
        
        private string eGNAddressField;
        
        private string eGNPhoneField;
        
        private string eGNCellPhoneNumberField;
        
        private string eGNEMailField;
        
        /// <remarks/>
        public string EGNRegion {
            get {
                return this.eGNRegionField;
            }
            set {
                this.eGNRegionField = value;
            }
        }
        
        /// <remarks/>
        public string EGNSubRegion {
            get {
                return this.eGNSubRegionField;
            }
            set {
                this.eGNSubRegionField = value;
            }
        }
        
        /// <remarks/>
        public string EGNCity {
            get {
                return this.eGNCityField;
            }
            set {
                this.eGNCityField = value;
            }
        }
        
        /// <remarks/>
        public string EGNPostalCode {
            get {
                return this.eGNPostalCodeField;
            }
            set {
                this.eGNPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EGNAddress {
            get {
                return this.eGNAddressField;
            }
            set {
                this.eGNAddressField = value;
            }
        }
        
        /// <remarks/>
        public string EGNPhone {
            get {
                return this.eGNPhoneField;
            }
            set {
                this.eGNPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string EGNCellPhoneNumber {
            get {
                return this.eGNCellPhoneNumberField;
            }
            set {
                this.eGNCellPhoneNumberField = value;
            }
        }
        
        /// <remarks/>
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

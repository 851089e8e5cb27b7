namespace LANVEZO.Models.Pril11
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril11_ZDNumberPril11BChildDataClass {
        
        private string childFirstNameField;
        
        private string childSurNameField;
        
        private string childFamilyNameField;
        
        private FullDateType childBirthDateField;
        
        private string childEGNField;
        
        private Code0239 childFlagEGNField;
        
        private string childNumberField;
        
        private BPril11_ZDNumberPril11BChildDataClassChildBirthDoc childBirthDocField;
        
        /// <remarks/>
        public string ChildFirstName {
            get {
                return this.childFirstNameField;
            }
            set {
                this.childFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string ChildSurName {
            get {
                return this.childSurNameField;
            }
            set {
                this.childSurNameField = value;
            }
        }
        
        /// <remarks/>
        public string ChildFamilyName {
            get {
                return this.childFamilyNameField;
            }
            set {
                this.childFamilyNameField = value;
            }
        }
        
        /// <remarks/>
        public FullDateType ChildBirthDate {
            get {
                return this.childBirthDateField;
            }
            set {
                this.childBirthDateField = value;
            }
        }
        
        /// <remarks/>
        public string ChildEGN {
            get {
                return this.childEGNField;
            }
            set {
                this.childEGNField = value;
            }
        }
        
        /// <remarks/>
        public Code0239 ChildFlagEGN {
            get {
                return this.childFlagEGNField;
            }
            set {
                this.childFlagEGNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ChildNumber {
            get {
                return this.childNumberField;
            }
            set {
                this.childNumberField = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11BChildDataClassChildBirthDoc ChildBirthDoc {
            get {
                return this.childBirthDocField;
            }
            set {
                this.childBirthDocField = value;
            }
        }
    }
}

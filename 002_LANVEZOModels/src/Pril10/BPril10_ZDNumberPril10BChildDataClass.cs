namespace LANVEZO.Models.Pril10 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril10_ZDNumberPril10BChildDataClass {
        
        private string childFirstNameField;
        
        private string childSurNameField;
        
        private string childFamilyNameField;
        
        private FullDateType childBirthDateField;
        
        private string childEGNField;
        
        private ChildFlagEGN childFlagEGNField;
        
        private string childNumberField;
        
        private BPril10_ZDNumberPril10BChildDataClassChildBirthDoc childBirthDocField;
        
        public string ChildFirstName {
            get {
                return this.childFirstNameField;
            }
            set {
                this.childFirstNameField = value;
            }
        }
        
        public string ChildSurName {
            get {
                return this.childSurNameField;
            }
            set {
                this.childSurNameField = value;
            }
        }
        
        public string ChildFamilyName {
            get {
                return this.childFamilyNameField;
            }
            set {
                this.childFamilyNameField = value;
            }
        }
        
        public FullDateType ChildBirthDate {
            get {
                return this.childBirthDateField;
            }
            set {
                this.childBirthDateField = value;
            }
        }
        
        public string ChildEGN {
            get {
                return this.childEGNField;
            }
            set {
                this.childEGNField = value;
            }
        }
        
        public ChildFlagEGN ChildFlagEGN {
            get {
                return this.childFlagEGNField;
            }
            set {
                this.childFlagEGNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ChildNumber {
            get {
                return this.childNumberField;
            }
            set {
                this.childNumberField = value;
            }
        }
        
        public BPril10_ZDNumberPril10BChildDataClassChildBirthDoc ChildBirthDoc {
            get {
                return this.childBirthDocField;
            }
            set {
                this.childBirthDocField = value;
            }
        }
    }
}

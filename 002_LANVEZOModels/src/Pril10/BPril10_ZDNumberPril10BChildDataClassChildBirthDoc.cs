namespace LANVEZO.Models.Pril10 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril10_ZDNumberPril10BChildDataClassChildBirthDoc {
        
        private string childBirthDocNumberField;
        
        private BDateType childBirthDocDateField;
        
        private BPril10_ZDNumberPril10BChildDataClassChildBirthDocMotherData motherDataField;
        
        private BPril10_ZDNumberPril10BChildDataClassChildBirthDocFatherData fatherDataField;
        
        public string ChildBirthDocNumber {
            get {
                return this.childBirthDocNumberField;
            }
            set {
                this.childBirthDocNumberField = value;
            }
        }
        
        public BDateType ChildBirthDocDate {
            get {
                return this.childBirthDocDateField;
            }
            set {
                this.childBirthDocDateField = value;
            }
        }
        
        public BPril10_ZDNumberPril10BChildDataClassChildBirthDocMotherData MotherData {
            get {
                return this.motherDataField;
            }
            set {
                this.motherDataField = value;
            }
        }
        
        public BPril10_ZDNumberPril10BChildDataClassChildBirthDocFatherData FatherData {
            get {
                return this.fatherDataField;
            }
            set {
                this.fatherDataField = value;
            }
        }
    }
}

namespace LANVEZO.Models.Pril11
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril11_ZDNumberPril11BChildDataClassChildBirthDoc {
        
        private string childBirthDocNumberField;
        
        private BDateType childBirthDocDateField;
        
        private BPril11_ZDNumberPril11BChildDataClassChildBirthDocMotherData motherDataField;
        
        private BPril11_ZDNumberPril11BChildDataClassChildBirthDocFatherData fatherDataField;
        
        /// <remarks/>
        public string ChildBirthDocNumber {
            get {
                return this.childBirthDocNumberField;
            }
            set {
                this.childBirthDocNumberField = value;
            }
        }
        
        /// <remarks/>
        public BDateType ChildBirthDocDate {
            get {
                return this.childBirthDocDateField;
            }
            set {
                this.childBirthDocDateField = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11BChildDataClassChildBirthDocMotherData MotherData {
            get {
                return this.motherDataField;
            }
            set {
                this.motherDataField = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11BChildDataClassChildBirthDocFatherData FatherData {
            get {
                return this.fatherDataField;
            }
            set {
                this.fatherDataField = value;
            }
        }
    }
}

namespace LANVEZO.Models.Pril9
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDoc
    {
        private string childBirthDocNumberField;
        private BDateType childBirthDocDateField;
        private BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDocMotherData motherDataField;
        private BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDocFatherData fatherDataField;

        /// <remarks/>
        public string ChildBirthDocNumber
        {
            get { return this.childBirthDocNumberField; }
            set { this.childBirthDocNumberField = value; }
        }

        /// <remarks/>
        public BDateType ChildBirthDocDate
        {
            get { return this.childBirthDocDateField; }
            set { this.childBirthDocDateField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDocMotherData MotherData
        {
            get { return this.motherDataField; }
            set { this.motherDataField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDocFatherData FatherData
        {
            get { return this.fatherDataField; }
            set { this.fatherDataField = value; }
        }
    }
}

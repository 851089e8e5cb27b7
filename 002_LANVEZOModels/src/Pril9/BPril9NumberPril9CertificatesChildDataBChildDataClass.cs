namespace LANVEZO.Models.Pril9
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril9NumberPril9CertificatesChildDataBChildDataClass
    {
        private string childFirstNameField;
        private string childSurNameField;
        private string childFamilyNameField;
        private BDateType childBirthDateField;
        private string childEGNField;
        private string childFlagEGNField;
        private BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDoc childBirthDocField;

        /// <remarks/>
        public string ChildFirstName
        {
            get { return this.childFirstNameField; }
            set { this.childFirstNameField = value; }
        }

        /// <remarks/>
        public string ChildSurName
        {
            get { return this.childSurNameField; }
            set { this.childSurNameField = value; }
        }

        /// <remarks/>
        public string ChildFamilyName
        {
            get { return this.childFamilyNameField; }
            set { this.childFamilyNameField = value; }
        }

        /// <remarks/>
        public BDateType ChildBirthDate
        {
            get { return this.childBirthDateField; }
            set { this.childBirthDateField = value; }
        }

        /// <remarks/>
        public string ChildEGN
        {
            get { return this.childEGNField; }
            set { this.childEGNField = value; }
        }

        /// <remarks/>
        public string ChildFlagEGN
        {
            get { return this.childFlagEGNField; }
            set { this.childFlagEGNField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDoc ChildBirthDoc
        {
            get { return this.childBirthDocField; }
            set { this.childBirthDocField = value; }
        }
    }
}

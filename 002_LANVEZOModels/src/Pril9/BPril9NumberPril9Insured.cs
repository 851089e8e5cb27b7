namespace LANVEZO.Models.Pril9
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril9NumberPril9Insured
    {
        private string firstNameField;
        private string surNameField;
        private string familyNameField;
        private string eGNField;
        private BPril9NumberPril9InsuredFlagEGN flagEGNField;
        private BPril9NumberPril9InsuredInsuredAddress insuredAddressField;

        /// <remarks/>
        public string FirstName
        {
            get { return this.firstNameField; }
            set { this.firstNameField = value; }
        }

        /// <remarks/>
        public string SurName
        {
            get { return this.surNameField; }
            set { this.surNameField = value; }
        }

        /// <remarks/>
        public string FamilyName
        {
            get { return this.familyNameField; }
            set { this.familyNameField = value; }
        }

        /// <remarks/>
        public string EGN
        {
            get { return this.eGNField; }
            set { this.eGNField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9InsuredFlagEGN FlagEGN
        {
            get { return this.flagEGNField; }
            set { this.flagEGNField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9InsuredInsuredAddress InsuredAddress
        {
            get { return this.insuredAddressField; }
            set { this.insuredAddressField = value; }
        }
    }
}

namespace LANVEZO.Models.Pril9
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril9NumberPril9CertificatesBSickLeaveAnketa
    {
        private string sickNumberField;
        private string monthField;
        private string yearField;
        private string fromDayField;
        private string toDayField;
        private string daysField;
        private string hoursField;

        /// <remarks/>
        public string SickNumber
        {
            get { return this.sickNumberField; }
            set { this.sickNumberField = value; }
        }

        /// <remarks/>
        public string Month
        {
            get { return this.monthField; }
            set { this.monthField = value; }
        }

        /// <remarks/>
        public string Year
        {
            get { return this.yearField; }
            set { this.yearField = value; }
        }

        /// <remarks/>
        public string FromDay
        {
            get { return this.fromDayField; }
            set { this.fromDayField = value; }
        }

        /// <remarks/>
        public string ToDay
        {
            get { return this.toDayField; }
            set { this.toDayField = value; }
        }

        /// <remarks/>
        public string Days
        {
            get { return this.daysField; }
            set { this.daysField = value; }
        }

        /// <remarks/>
        public string Hours
        {
            get { return this.hoursField; }
            set { this.hoursField = value; }
        }
    }
}

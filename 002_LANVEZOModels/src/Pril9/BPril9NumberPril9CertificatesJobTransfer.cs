namespace LANVEZO.Models.Pril9
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril9NumberPril9CertificatesJobTransfer
    {
        private BDateType dateOfJobTransferField;
        private BDateType dateOfJobTransferEndField;
        private string orderNumberOfJobTransferField;
        private BDateType dateOfJobTransfer2Field;
        private Code01 salary_BeginField;
        private Code129 salaryMeasureForJobTransferedField;
        private string salaryForJobTransferedField;
        private Code01 salary_EndField;
        private Code129 salaryMeasureForJobTransferedEndField;
        private string salaryForJobTransferedEndField;

        /// <remarks/>
        public BDateType DateOfJobTransfer
        {
            get { return this.dateOfJobTransferField; }
            set { this.dateOfJobTransferField = value; }
        }

        /// <remarks/>
        public BDateType DateOfJobTransferEnd
        {
            get { return this.dateOfJobTransferEndField; }
            set { this.dateOfJobTransferEndField = value; }
        }

        /// <remarks/>
        public string OrderNumberOfJobTransfer
        {
            get { return this.orderNumberOfJobTransferField; }
            set { this.orderNumberOfJobTransferField = value; }
        }

        /// <remarks/>
        public BDateType DateOfJobTransfer2
        {
            get { return this.dateOfJobTransfer2Field; }
            set { this.dateOfJobTransfer2Field = value; }
        }

        /// <remarks/>
        public Code01 Salary_Begin
        {
            get { return this.salary_BeginField; }
            set { this.salary_BeginField = value; }
        }

        /// <remarks/>
        public Code129 SalaryMeasureForJobTransfered
        {
            get { return this.salaryMeasureForJobTransferedField; }
            set { this.salaryMeasureForJobTransferedField = value; }
        }

        /// <remarks/>
        public string SalaryForJobTransfered
        {
            get { return this.salaryForJobTransferedField; }
            set { this.salaryForJobTransferedField = value; }
        }

        /// <remarks/>
        public Code01 Salary_End
        {
            get { return this.salary_EndField; }
            set { this.salary_EndField = value; }
        }

        /// <remarks/>
        public Code129 SalaryMeasureForJobTransferedEnd
        {
            get { return this.salaryMeasureForJobTransferedEndField; }
            set { this.salaryMeasureForJobTransferedEndField = value; }
        }

        /// <remarks/>
        public string SalaryForJobTransferedEnd
        {
            get { return this.salaryForJobTransferedEndField; }
            set { this.salaryForJobTransferedEndField = value; }
        }
    }
}

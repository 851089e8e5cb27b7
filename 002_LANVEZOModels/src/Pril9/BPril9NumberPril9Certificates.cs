namespace LANVEZO.Models.Pril9
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril9NumberPril9Certificates
    {
        private Code019 riskInsuredField;
        private Code019 employmentTypeField;
        private BDateType eploymentDateExpireField;
        private Code019 selfEmploymentTypeField;
        private BDateType selfEmploymentDateExpireField;
        private Code019 sixMonthsInsuranceField;
        private BDateType dateOfAchievingInsuranceRigthsField;
        private Code019 insuranceRigthsOZMField;
        private BDateType dateOfAchievingInsuranceRigthsOZMField;
        private BPril9NumberPril9CertificatesTypeOfInsured typeOfInsuredField;
        private string eGNBulCountTOIField;
        private string docNumberField;
        private BDateType insuranceTerminationDateField;
        private BDateType insuranceStopDateField;
        private BPril9NumberPril9CertificatesBSickLeave[] sickLeaveMonthsField;
        private Code01 flagJobTransferField;
        private BPril9NumberPril9CertificatesJobTransfer jobTransferField;
        private Code01 anketaField;
        private BPril9NumberPril9CertificatesBSickLeaveAnketa[] AnketaSickLeaveField;
        private string orderNumberAnketaField;
        private BDateType dateAnketaField;
        private string anketaCodeField;
        private Code01 leaveWithPayField;
        private BPril9NumberPril9CertificatesBSickLeavePay[] SickLeavePayField;
        private string orderLeaveWithPayField;
        private BDateType dateOrderLeaveWithPayField;
        private Code01 childDataFlagField;
        private BPril9NumberPril9CertificatesChildData childDataField;
        private Code01 flagOtherCircumstancesField;
        private string otherCircumstancesField;
        private BDateType dateOtherCircumstancesField;
        private string numberInEmployerRegistryField;
        private BDateType dateInEmployerRegistryField;
        private Code019 bankAccountDeclaredField;
        private Code019 flagBankAccountField;
        private string iBANField;
        private BPril9NumberPril9CertificatesOtherBankData otherBankDataField;

        /// <remarks/>
        public Code019 RiskInsured
        {
            get { return this.riskInsuredField; }
            set { this.riskInsuredField = value; }
        }

        /// <remarks/>
        public Code019 EmploymentType
        {
            get { return this.employmentTypeField; }
            set { this.employmentTypeField = value; }
        }

        /// <remarks/>
        public BDateType EploymentDateExpire
        {
            get { return this.eploymentDateExpireField; }
            set { this.eploymentDateExpireField = value; }
        }

        /// <remarks/>
        public Code019 SelfEmploymentType
        {
            get { return this.selfEmploymentTypeField; }
            set { this.selfEmploymentTypeField = value; }
        }

        /// <remarks/>
        public BDateType SelfEmploymentDateExpire
        {
            get { return this.selfEmploymentDateExpireField; }
            set { this.selfEmploymentDateExpireField = value; }
        }

        /// <remarks/>
        public Code019 SixMonthsInsurance
        {
            get { return this.sixMonthsInsuranceField; }
            set { this.sixMonthsInsuranceField = value; }
        }

        /// <remarks/>
        public BDateType DateOfAchievingInsuranceRigths
        {
            get { return this.dateOfAchievingInsuranceRigthsField; }
            set { this.dateOfAchievingInsuranceRigthsField = value; }
        }

        /// <remarks/>
        public Code019 InsuranceRigthsOZM
        {
            get { return this.insuranceRigthsOZMField; }
            set { this.insuranceRigthsOZMField = value; }
        }

        /// <remarks/>
        public BDateType DateOfAchievingInsuranceRigthsOZM
        {
            get { return this.dateOfAchievingInsuranceRigthsOZMField; }
            set { this.dateOfAchievingInsuranceRigthsOZMField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9CertificatesTypeOfInsured TypeOfInsured
        {
            get { return this.typeOfInsuredField; }
            set { this.typeOfInsuredField = value; }
        }

        /// <remarks/>
        public string EGNBulCountTOI
        {
            get { return this.eGNBulCountTOIField; }
            set { this.eGNBulCountTOIField = value; }
        }

        /// <remarks/>
        public string DocNumber
        {
            get { return this.docNumberField; }
            set { this.docNumberField = value; }
        }

        /// <remarks/>
        public BDateType InsuranceTerminationDate
        {
            get { return this.insuranceTerminationDateField; }
            set { this.insuranceTerminationDateField = value; }
        }

        /// <remarks/>
        public BDateType InsuranceStopDate
        {
            get { return this.insuranceStopDateField; }
            set { this.insuranceStopDateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BSickLeave", IsNullable=false)]
        public BPril9NumberPril9CertificatesBSickLeave[] SickLeaveMonths
        {
            get { return this.sickLeaveMonthsField; }
            set { this.sickLeaveMonthsField = value; }
        }

        /// <remarks/>
        public Code01 FlagJobTransfer
        {
            get { return this.flagJobTransferField; }
            set { this.flagJobTransferField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9CertificatesJobTransfer JobTransfer
        {
            get { return this.jobTransferField; }
            set { this.jobTransferField = value; }
        }

        /// <remarks/>
        public Code01 Anketa
        {
            get { return this.anketaField; }
            set { this.anketaField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Months", IsNullable=false)]
        public BPril9NumberPril9CertificatesBSickLeaveAnketa[] AnketaSickLeave
        {
            get { return this.AnketaSickLeaveField; }
            set { this.AnketaSickLeaveField = value; }
        }

        /// <remarks/>
        public string OrderNumberAnketa
        {
            get { return this.orderNumberAnketaField; }
            set { this.orderNumberAnketaField = value; }
        }

        /// <remarks/>
        public BDateType DateAnketa
        {
            get { return this.dateAnketaField; }
            set { this.dateAnketaField = value; }
        }

        /// <remarks/>
        public string AnketaCode
        {
            get { return this.anketaCodeField; }
            set { this.anketaCodeField = value; }
        }

        /// <remarks/>
        public Code01 LeaveWithPay
        {
            get { return this.leaveWithPayField; }
            set { this.leaveWithPayField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Months", IsNullable=false)]
        public BPril9NumberPril9CertificatesBSickLeavePay[] LeaveWithPaySickLeave
        {
            get { return this.SickLeavePayField; }
            set { this.SickLeavePayField = value; }
        }

        /// <remarks/>
        public string OrderLeaveWithPay
        {
            get { return this.orderLeaveWithPayField; }
            set { this.orderLeaveWithPayField = value; }
        }

        /// <remarks/>
        public BDateType DateOrderLeaveWithPay
        {
            get { return this.dateOrderLeaveWithPayField; }
            set { this.dateOrderLeaveWithPayField = value; }
        }

        /// <remarks/>
        public Code01 ChildDataFlag
        {
            get { return this.childDataFlagField; }
            set { this.childDataFlagField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9CertificatesChildData ChildData
        {
            get { return this.childDataField; }
            set { this.childDataField = value; }
        }

        /// <remarks/>
        public Code01 FlagOtherCircumstances
        {
            get { return this.flagOtherCircumstancesField; }
            set { this.flagOtherCircumstancesField = value; }
        }

        /// <remarks/>
        public string OtherCircumstances
        {
            get { return this.otherCircumstancesField; }
            set { this.otherCircumstancesField = value; }
        }

        /// <remarks/>
        public BDateType DateOtherCircumstances
        {
            get { return this.dateOtherCircumstancesField; }
            set { this.dateOtherCircumstancesField = value; }
        }

        /// <remarks/>
        public string NumberInEmployerRegistry
        {
            get { return this.numberInEmployerRegistryField; }
            set { this.numberInEmployerRegistryField = value; }
        }

        /// <remarks/>
        public BDateType DateInEmployerRegistry
        {
            get { return this.dateInEmployerRegistryField; }
            set { this.dateInEmployerRegistryField = value; }
        }

        /// <remarks/>
        public Code019 BankAccountDeclared
        {
            get { return this.bankAccountDeclaredField; }
            set { this.bankAccountDeclaredField = value; }
        }

        /// <remarks/>
        public Code019 FlagBankAccount
        {
            get { return this.flagBankAccountField; }
            set { this.flagBankAccountField = value; }
        }

        /// <remarks/>
        public string IBAN
        {
            get { return this.iBANField; }
            set { this.iBANField = value; }
        }

        /// <remarks/>
        public BPril9NumberPril9CertificatesOtherBankData otherBankData
        {
            get { return this.otherBankDataField; }
            set { this.otherBankDataField = value; }
        }
        public BPril9NumberPril9Certificates()
        {
            this.JobTransfer = new BPril9NumberPril9CertificatesJobTransfer()
            {
                DateOfJobTransfer = new BDateType(),
                DateOfJobTransferEnd = new BDateType(),
                OrderNumberOfJobTransfer = string.Empty, 
                DateOfJobTransfer2 = new BDateType(),
                SalaryForJobTransfered = string.Empty,
                SalaryMeasureForJobTransfered = Code129.Item9,
                SalaryForJobTransferedEnd = string.Empty,
                SalaryMeasureForJobTransferedEnd= Code129.Item9
            };

            this.OrderNumberAnketa = string.Empty;
            this.Anketa = Code01.Item0;
            this.AnketaCode = " ";
            this.AnketaSickLeave = new BPril9NumberPril9CertificatesBSickLeaveAnketa[] { new BPril9NumberPril9CertificatesBSickLeaveAnketa()
            {
                SickNumber = string.Empty,
                Month = string.Empty,
                Year = string.Empty,
                FromDay = string.Empty,
                ToDay = string.Empty,
                Days = string.Empty,
                Hours = string.Empty
            } };

            this.OrderLeaveWithPay = string.Empty;
            this.LeaveWithPay = Code01.Item0;

            this.OtherCircumstances = string.Empty;

            this.NumberInEmployerRegistry = string.Empty;

            this.EploymentDateExpire = new BDateType();
            this.SelfEmploymentDateExpire = new BDateType();
            this.DateOfAchievingInsuranceRigths = new BDateType();
            this.DateOfAchievingInsuranceRigthsOZM = new BDateType();
            this.InsuranceTerminationDate = new BDateType();
            this.InsuranceStopDate = new BDateType();
            this.DateAnketa = new BDateType();

            this.LeaveWithPaySickLeave = new BPril9NumberPril9CertificatesBSickLeavePay[] { new BPril9NumberPril9CertificatesBSickLeavePay(){
                    SickNumber = string.Empty,
                    Month = string.Empty,
                    Year = string.Empty,
                    FromDay = string.Empty,
                    ToDay = string.Empty,
                    Days = string.Empty
            } };

            this.DateOrderLeaveWithPay = new BDateType();
            this.DateOtherCircumstances = new BDateType();
            this.DateInEmployerRegistry = new BDateType();
            this.EGNBulCountTOI = string.Empty;
            this.DocNumber = string.Empty;
            this.SickLeaveMonths = new BPril9NumberPril9CertificatesBSickLeave[] { new BPril9NumberPril9CertificatesBSickLeave(){ 
                SickNumber = string.Empty,
                Month = string.Empty,
                Year = string.Empty,
                FromDay = string.Empty,
                ToDay = string.Empty,
                Days = string.Empty,
                Hours = string.Empty,
                PersonalLegalWorkHours = string.Empty}
            };

            this.IBAN = string.Empty;

            this.ChildData = new BPril9NumberPril9CertificatesChildData()
            {
                BChildData = new BPril9NumberPril9CertificatesChildDataBChildDataClass[]{},
                CountTwins = string.Empty
            };

            this.otherBankData = new BPril9NumberPril9CertificatesOtherBankData()
            {
                IBAN = string.Empty,
                BIC = string.Empty,
                BankName = string.Empty,
                BankCountryCode = "0",
                DocName = string.Empty,
                DocData = string.Empty
            };

        }
    }
}

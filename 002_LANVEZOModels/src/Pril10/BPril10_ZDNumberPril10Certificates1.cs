namespace LANVEZO.Models.Pril10 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril10_ZDNumberPril10Certificates1 {
        
        private Code019 leavePermissionField;
        
        private string leavePermissionReasonField;
        
        private string orderNumberField;
        
        private BDateType orderDateField;
        
        private BDateType leaveStartDateField;
        
        private BDateType leaveEndDateField;
        
        private Code019 riskInsuredField;
        
        private Code019 employmentTypeField;
        
        private BDateType eploymentDateExpireField;
        
        private Code019 insuranceRigthsOZMField;
        
        private BDateType dateOfAchievingInsuranceRigthsOZMField;
        
        private Code019 insuranceRigthsOZM3AField;
        
        private BDateType dateOfAchievingInsuranceRigthsOZM3AField;
        
        private BPril10_ZDNumberPril10Certificates1TypeOfInsured typeOfInsuredField;
        
        private string eGNBulCountTOIField;
        
        private string docNumberField;
        
        private BDateType insuranceTerminationDateField;
        
        private BDateType insuranceStopDateField;
        
        private string legalWorkHoursField;
        
        private BDateType dateChildOutOfHospitalField;
        
        private BDateType childDateAdoptionField;
        
        private BDateType childDateAdoptionCourtField;
        
        private Code01 flagOtherCircumstancesField;
        
        private string otherCircumstancesField;
        
        private BDateType dateOtherCircumstancesField;
        
        private string numberInEmployerRegistryField;
        
        private BDateType dateInEmployerRegistryField;

        private Code019 bankAccountDeclaredField;

        private Code019 flagBankAccountField;

        private string iBANField;

        private BPril10_ZDNumberPril10Certificates1OtherBankData otherBankDataField;

        private BPril10CertificatesBSickLeave[] SickLeaveMonthsField;
        
        public BPril10_ZDNumberPril10Certificates1()
        {
            this.OrderDate = new BDateType();
            this.LeaveStartDate = new BDateType();
            this.LeaveEndDate = new BDateType();
            this.LeavePermissionReason = "0";
            this.OrderNumber = string.Empty;
            this.RiskInsured = Code019.Item9;
            this.EmploymentType = Code019.Item9;
            this.EploymentDateExpire = new BDateType();
            this.InsuranceRigthsOZM = Code019.Item9;
            this.DateOfAchievingInsuranceRigthsOZM = new BDateType();
            this.InsuranceRigthsOZM3A = Code019.Item9;
            this.DateOfAchievingInsuranceRigthsOZM3A = new BDateType();
            this.EGNBulCountTOI = string.Empty;
            this.DocNumber = string.Empty;
            this.InsuranceTerminationDate = new BDateType();
            this.InsuranceStopDate = new BDateType();
            this.LegalWorkHours = string.Empty;
            this.DateChildOutOfHospital = new BDateType();
            this.ChildDateAdoption = new BDateType();
            this.ChildDateAdoptionCourt = new BDateType();
            this.FlagOtherCircumstances = Code01.Item0;
            this.DateOtherCircumstances = new BDateType();
            this.OtherCircumstances = string.Empty;
            this.NumberInEmployerRegistry = string.Empty;
            this.DateInEmployerRegistry = new BDateType();
            this.BankAccountDeclared = Code019.Item9;
            this.FlagBankAccount = Code019.Item9;
            this.IBAN = string.Empty;
            this.otherBankData = new BPril10_ZDNumberPril10Certificates1OtherBankData()
                {
                    IBAN = string.Empty,
                    BIC = string.Empty,
                    BankName = string.Empty,
                    BankCountryCode = "0",
                    DocName = string.Empty,
                    DocData = string.Empty
                };
                
            this.SickLeaveMonths = new BPril10CertificatesBSickLeave[]
                {
                    new BPril10CertificatesBSickLeave()
                    {
                        SickNumber = string.Empty,
                        Month = string.Empty,
                        Year = string.Empty,
                        FromDay = string.Empty,
                        ToDay = string.Empty,
                        Days = string.Empty,
                        Hours = string.Empty,
                        PersonalLegalWorkHours = string.Empty
                    }
                };
        }
        
        public Code019 LeavePermission {
            get {
                return this.leavePermissionField;
            }
            set {
                this.leavePermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LeavePermissionReason {
            get {
                return this.leavePermissionReasonField;
            }
            set {
                this.leavePermissionReasonField = value;
            }
        }
        
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        public BDateType OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        public BDateType LeaveStartDate {
            get {
                return this.leaveStartDateField;
            }
            set {
                this.leaveStartDateField = value;
            }
        }
        
        public BDateType LeaveEndDate {
            get {
                return this.leaveEndDateField;
            }
            set {
                this.leaveEndDateField = value;
            }
        }
        
        public Code019 RiskInsured {
            get {
                return this.riskInsuredField;
            }
            set {
                this.riskInsuredField = value;
            }
        }
        
        public Code019 EmploymentType {
            get {
                return this.employmentTypeField;
            }
            set {
                this.employmentTypeField = value;
            }
        }
        
        public BDateType EploymentDateExpire {
            get {
                return this.eploymentDateExpireField;
            }
            set {
                this.eploymentDateExpireField = value;
            }
        }
        
        public Code019 InsuranceRigthsOZM {
            get {
                return this.insuranceRigthsOZMField;
            }
            set {
                this.insuranceRigthsOZMField = value;
            }
        }
        
        public BDateType DateOfAchievingInsuranceRigthsOZM {
            get {
                return this.dateOfAchievingInsuranceRigthsOZMField;
            }
            set {
                this.dateOfAchievingInsuranceRigthsOZMField = value;
            }
        }
        
        public Code019 InsuranceRigthsOZM3A {
            get {
                return this.insuranceRigthsOZM3AField;
            }
            set {
                this.insuranceRigthsOZM3AField = value;
            }
        }
        
        public BDateType DateOfAchievingInsuranceRigthsOZM3A {
            get {
                return this.dateOfAchievingInsuranceRigthsOZM3AField;
            }
            set {
                this.dateOfAchievingInsuranceRigthsOZM3AField = value;
            }
        }
        
        public BPril10_ZDNumberPril10Certificates1TypeOfInsured TypeOfInsured {
            get {
                return this.typeOfInsuredField;
            }
            set {
                this.typeOfInsuredField = value;
            }
        }
        
        public string EGNBulCountTOI {
            get {
                return this.eGNBulCountTOIField;
            }
            set {
                this.eGNBulCountTOIField = value;
            }
        }
        
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
            }
        }
        
        public BDateType InsuranceTerminationDate {
            get {
                return this.insuranceTerminationDateField;
            }
            set {
                this.insuranceTerminationDateField = value;
            }
        }
        
        public BDateType InsuranceStopDate {
            get {
                return this.insuranceStopDateField;
            }
            set {
                this.insuranceStopDateField = value;
            }
        }
        
        public string LegalWorkHours {
            get {
                return this.legalWorkHoursField;
            }
            set {
                this.legalWorkHoursField = value;
            }
        }
        
        public BDateType DateChildOutOfHospital {
            get {
                return this.dateChildOutOfHospitalField;
            }
            set {
                this.dateChildOutOfHospitalField = value;
            }
        }
        
        public BDateType ChildDateAdoption {
            get {
                return this.childDateAdoptionField;
            }
            set {
                this.childDateAdoptionField = value;
            }
        }
        
        public BDateType ChildDateAdoptionCourt {
            get {
                return this.childDateAdoptionCourtField;
            }
            set {
                this.childDateAdoptionCourtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BSickLeave", IsNullable=false)]
        public BPril10CertificatesBSickLeave[] SickLeaveMonths {
            get {
                return this.SickLeaveMonthsField;
            }
            set {
                this.SickLeaveMonthsField = value;
            }
        }
        
        public Code01 FlagOtherCircumstances {
            get {
                return this.flagOtherCircumstancesField;
            }
            set {
                this.flagOtherCircumstancesField = value;
            }
        }
        
        public string OtherCircumstances {
            get {
                return this.otherCircumstancesField;
            }
            set {
                this.otherCircumstancesField = value;
            }
        }
        
        public BDateType DateOtherCircumstances {
            get {
                return this.dateOtherCircumstancesField;
            }
            set {
                this.dateOtherCircumstancesField = value;
            }
        }
        
        public string NumberInEmployerRegistry {
            get {
                return this.numberInEmployerRegistryField;
            }
            set {
                this.numberInEmployerRegistryField = value;
            }
        }
        
        public BDateType DateInEmployerRegistry {
            get {
                return this.dateInEmployerRegistryField;
            }
            set {
                this.dateInEmployerRegistryField = value;
            }
        }

        public Code019 BankAccountDeclared
        {
            get
            {
                return this.bankAccountDeclaredField;
            }
            set
            {
                this.bankAccountDeclaredField = value;
            }
        }

        public Code019 FlagBankAccount
        {
            get
            {
                return this.flagBankAccountField;
            }
            set
            {
                this.flagBankAccountField = value;
            }
        }

        public string IBAN
        {
            get
            {
                return this.iBANField;
            }
            set
            {
                this.iBANField = value;
            }
        }

        public BPril10_ZDNumberPril10Certificates1OtherBankData otherBankData
        {
            get
            {
                return this.otherBankDataField;
            }
            set
            {
                this.otherBankDataField = value;
            }
        }
        
    }
}

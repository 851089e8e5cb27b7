namespace LANVEZO.Models.Pril11 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BPril11_ZDNumberPril11Certificates1 {
        
        private Code019 selfEmplRiskInsuranceField;
        
        private Code019 selfEmploymentTypeField;
        
        private BDateType selfEmploymentDateExpireField;
        
        private Code019 selfEmplInsuranceForRiskOZMField;
        
        private BDateType selfEmplDateOfAchievingRiskOZMRigthsField;
        
        private Code019 selfEmplInsuranceForRiskOZM2AField;
        
        private BDateType selfEmplDateOfAchievingRiskOZMRigths2AField;
        
        private BPril11_ZDNumberPril11Certificates1TypeOfInsured typeOfInsuredField;
        
        private Code012 insuranceTerminationField;
        
        private BDateType insuranceDateTerminationField;
        
        //Блок Родител - дете
        private Code01 childFlagAliveField;
        
        private Code01 childFlagAdoptedField;
        
        private Code01 childFlagKindergardenFullField;
        
        private Code01 childFlagKindergardenField;
        
        private Code01 childFlagKindergardenSchoolField;
        
        private Code01 childAdoptionStoppedField;
        
        private Code01 childFlagStepFamilyNotField;
        
        private Code01 childFlagMotherhoodField;
        
        private Code01 flagMissingParentsRightsField;
        
        private Code01 flagRestrictedParentsRightsField;
        
        //Работа през отпуска
        private Code01 flagEmployedDuringLeaveField;

        private string typeOfBenefit16Field;
        
        private Code01 flagEmployedDuringLeave50aField;
        
        private Code01 flagAgreement1Field;
        
        private Code01 FlagAgreement53Field;
        
        private Code01 flagToOthersAgreementDuringLeaveField;
        
        private Code01 flagParentInsuredField;
        
        private Code01 flagStepParentField;
        
        private BDateType stepParentStartDateField;
        
        private BDateType stepParentEndDateField;
        
        private Code01 motherLKKProtokolField;
        
        private BDateType careInabilityStartDateField;
        
        private BDateType careInabilityEndDateField;
        
        //Смърт на родител
        private Code01 flagDeathParentField;

        private BDateType deathDateMotherField;
        
        private BDateType deathDateFatherField;
        
        private Code01 childAdoption_CourtField;
        
        private BDateType childDateAdoption_CourtField;
        
        private Code01 childAdoptionField;
        
        private BDateType childDateAdoptionField;
        
        private Code012 childFlagStepFamilyField;

        private BDateType childDateStepFamilyField;

        private BDateType childDateStepFamilyEndField;
        
        private Code01 childOutOfHospitalField;

        private BDateType dateChildOutOfHospitalField;

        private Code01 flagForMarritalStatusField;

        private Code01 flagFatherField;

        private Code01 flagOtherCircumstancesField;
        
        private string otherCircumstancesField;
        
        private BDateType dateOtherCircumstancesField;
        
        private Code019 bankAccountDeclaredField;
        
        private Code019 flagBankAccountField;
        
        private string iBANField;
        
        private BPril11_ZDNumberPril11Certificates1OtherBankData otherBankDataField;

        /// <remarks/>
        public Code019 SelfEmplRiskInsurance {
            get {
                return this.selfEmplRiskInsuranceField;
            }
            set {
                this.selfEmplRiskInsuranceField = value;
            }
        }
        
        public Code019 SelfEmploymentType {
            get {
                return this.selfEmploymentTypeField;
            }
            set {
                this.selfEmploymentTypeField = value;
            }
        }
        
        public BDateType SelfEmploymentDateExpire {
            get {
                return this.selfEmploymentDateExpireField;
            }
            set {
                this.selfEmploymentDateExpireField = value;
            }
        }
        
        public Code019 SelfEmplInsuranceForRiskOZM {
            get {
                return this.selfEmplInsuranceForRiskOZMField;
            }
            set {
                this.selfEmplInsuranceForRiskOZMField = value;
            }
        }
        
        public BDateType SelfEmplDateOfAchievingRiskOZMRigths {
            get {
                return this.selfEmplDateOfAchievingRiskOZMRigthsField;
            }
            set {
                this.selfEmplDateOfAchievingRiskOZMRigthsField = value;
            }
        }

        public Code019 SelfEmplInsuranceForRiskOZM2A {
            get {
                return this.selfEmplInsuranceForRiskOZM2AField;
            }
            set {
                this.selfEmplInsuranceForRiskOZM2AField = value;
            }
        }

        public BDateType SelfEmplDateOfAchievingRiskOZMRigths2A {
            get {
                return this.selfEmplDateOfAchievingRiskOZMRigths2AField;
            }
            set {
                this.selfEmplDateOfAchievingRiskOZMRigths2AField = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11Certificates1TypeOfInsured TypeOfInsured {
            get {
                return this.typeOfInsuredField;
            }
            set {
                this.typeOfInsuredField = value;
            }
        }
        
        /// <remarks/>
        public Code012 InsuranceTermination {
            get {
                return this.insuranceTerminationField;
            }
            set {
                this.insuranceTerminationField = value;
            }
        }
        
        /// <remarks/>
        public BDateType InsuranceDateTermination {
            get {
                return this.insuranceDateTerminationField;
            }
            set {
                this.insuranceDateTerminationField = value;
            }
        }
        
        // Блок Родител - дете

        /// <remarks/>
        public Code01 ChildFlagAlive {
            get {
                return this.childFlagAliveField;
            }
            set {
                this.childFlagAliveField = value;
            }
        }
        
        /// <remarks/>
        public Code01 ChildFlagAdopted {
            get {
                return this.childFlagAdoptedField;
            }
            set {
                this.childFlagAdoptedField = value;
            }
        }
        
        /// <remarks/>
        public Code01 ChildFlagKindergardenFull {
            get {
                return this.childFlagKindergardenFullField;
            }
            set {
                this.childFlagKindergardenFullField = value;
            }
        }
        
        /// <remarks/>
        public Code01 ChildFlagKindergarden {
            get {
                return this.childFlagKindergardenField;
            }
            set {
                this.childFlagKindergardenField = value;
            }
        }
        
        /// <remarks/>
        public Code01 ChildFlagKindergardenSchool {
            get {
                return this.childFlagKindergardenSchoolField;
            }
            set {
                this.childFlagKindergardenSchoolField = value;
            }
        }
        
        /// <remarks/>
        public Code01 ChildAdoptionStopped {
            get {
                return this.childAdoptionStoppedField;
            }
            set {
                this.childAdoptionStoppedField = value;
            }
        }
        
        /// <remarks/>
        public Code01 ChildFlagStepFamilyNot {
            get {
                return this.childFlagStepFamilyNotField;
            }
            set {
                this.childFlagStepFamilyNotField = value;
            }
        }
        
        /// <remarks/>
        public Code01 ChildFlagMotherhood {
            get {
                return this.childFlagMotherhoodField;
            }
            set {
                this.childFlagMotherhoodField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagMissingParentsRights {
            get {
                return this.flagMissingParentsRightsField;
            }
            set {
                this.flagMissingParentsRightsField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagRestrictedParentsRights {
            get {
                return this.flagRestrictedParentsRightsField;
            }
            set {
                this.flagRestrictedParentsRightsField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagEmployedDuringLeave {
            get {
                return this.flagEmployedDuringLeaveField;
            }
            set {
                this.flagEmployedDuringLeaveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TypeOfBenefit16 {
            get {
                return this.typeOfBenefit16Field;
            }
            set {
                this.typeOfBenefit16Field = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagEmployedDuringLeave50a {
            get {
                return this.flagEmployedDuringLeave50aField;
            }
            set {
                this.flagEmployedDuringLeave50aField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagAgreement1 {
            get {
                return this.flagAgreement1Field;
            }
            set {
                this.flagAgreement1Field = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagAgreement53 {
            get {
                return this.FlagAgreement53Field;
            }
            set {
                this.FlagAgreement53Field = value;
            }
        }

        /// <remarks/>
        public Code01 FlagToOthersAgreementDuringLeave {
            get {
                return this.flagToOthersAgreementDuringLeaveField;
            }
            set {
                this.flagToOthersAgreementDuringLeaveField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagParentInsured {
            get {
                return this.flagParentInsuredField;
            }
            set {
                this.flagParentInsuredField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagStepParent {
            get {
                return this.flagStepParentField;
            }
            set {
                this.flagStepParentField = value;
            }
        }
        
        /// <remarks/>
        public BDateType StepParentStartDate {
            get {
                return this.stepParentStartDateField;
            }
            set {
                this.stepParentStartDateField = value;
            }
        }
        
        /// <remarks/>
        public BDateType StepParentEndDate {
            get {
                return this.stepParentEndDateField;
            }
            set {
                this.stepParentEndDateField = value;
            }
        }
        
        /// <remarks/>
        public Code01 MotherLKKProtokol {
            get {
                return this.motherLKKProtokolField;
            }
            set {
                this.motherLKKProtokolField = value;
            }
        }
        
        /// <remarks/>
        public BDateType CareInabilityStartDate {
            get {
                return this.careInabilityStartDateField;
            }
            set {
                this.careInabilityStartDateField = value;
            }
        }
        
        /// <remarks/>
        public BDateType CareInabilityEndDate {
            get {
                return this.careInabilityEndDateField;
            }
            set {
                this.careInabilityEndDateField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagDeathParent {
            get {
                return this.flagDeathParentField;
            }
            set {
                this.flagDeathParentField = value;
            }
        }
        
        /// <remarks/>
        public BDateType DeathDateMother {
            get {
                return this.deathDateMotherField;
            }
            set {
                this.deathDateMotherField = value;
            }
        }
        
        /// <remarks/>
        public BDateType DeathDateFather {
            get {
                return this.deathDateFatherField;
            }
            set {
                this.deathDateFatherField = value;
            }
        }
        
        /// <remarks/>
        public Code01 ChildAdoption_Court {
            get {
                return this.childAdoption_CourtField;
            }
            set {
                this.childAdoption_CourtField = value;
            }
        }
        
        /// <remarks/>
        public BDateType ChildDateAdoption_Court {
            get {
                return this.childDateAdoption_CourtField;
            }
            set {
                this.childDateAdoption_CourtField = value;
            }
        }

        /// <remarks/>
        public Code01 ChildAdoption {
            get {
                return this.childAdoptionField;
            }
            set {
                this.childAdoptionField = value;
            }
        }
        
        /// <remarks/>
        public BDateType ChildDateAdoption {
            get {
                return this.childDateAdoptionField;
            }
            set {
                this.childDateAdoptionField = value;
            }
        }
        
        /// <remarks/>
        public Code012 ChildFlagStepFamily {
            get {
                return this.childFlagStepFamilyField;
            }
            set {
                this.childFlagStepFamilyField = value;
            }
        }
        
        /// <remarks/>
        public BDateType ChildDateStepFamily {
            get {
                return this.childDateStepFamilyField;
            }
            set {
                this.childDateStepFamilyField = value;
            }
        }
        
        /// <remarks/>
        public BDateType ChildDateStepFamilyEnd {
            get {
                return this.childDateStepFamilyEndField;
            }
            set {
                this.childDateStepFamilyEndField = value;
            }
        }
        
        /// <remarks/>
        public Code01 ChildOutOfHospital {
            get {
                return this.childOutOfHospitalField;
            }
            set {
                this.childOutOfHospitalField = value;
            }
        }
        
        /// <remarks/>
        public BDateType DateChildOutOfHospital {
            get {
                return this.dateChildOutOfHospitalField;
            }
            set {
                this.dateChildOutOfHospitalField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagForMarritalStatus {
            get {
                return this.flagForMarritalStatusField;
            }
            set {
                this.flagForMarritalStatusField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagFather {
            get {
                return this.flagFatherField;
            }
            set {
                this.flagFatherField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagOtherCircumstances {
            get {
                return this.flagOtherCircumstancesField;
            }
            set {
                this.flagOtherCircumstancesField = value;
            }
        }
        
        /// <remarks/>
        public string OtherCircumstances {
            get {
                return this.otherCircumstancesField;
            }
            set {
                this.otherCircumstancesField = value;
            }
        }
        
        /// <remarks/>
        public BDateType DateOtherCircumstances {
            get {
                return this.dateOtherCircumstancesField;
            }
            set {
                this.dateOtherCircumstancesField = value;
            }
        }
        
        /// <remarks/>
        public Code019 BankAccountDeclared {
            get {
                return this.bankAccountDeclaredField;
            }
            set {
                this.bankAccountDeclaredField = value;
            }
        }
        
        /// <remarks/>
        public Code019 FlagBankAccount {
            get {
                return this.flagBankAccountField;
            }
            set {
                this.flagBankAccountField = value;
            }
        }
        
        /// <remarks/>
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11Certificates1OtherBankData otherBankData {
            get {
                return this.otherBankDataField;
            }
            set {
                this.otherBankDataField = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11Certificates1() {
            this.SelfEmploymentDateExpire = new BDateType();
            this.SelfEmplDateOfAchievingRiskOZMRigths = new BDateType();
            this.SelfEmplDateOfAchievingRiskOZMRigths2A = new BDateType();
            this.InsuranceDateTermination = new BDateType();
            this.TypeOfBenefit16 = "1";
            this.StepParentStartDate = new BDateType();
            this.StepParentEndDate = new BDateType();
            this.CareInabilityStartDate = new BDateType();
            this.CareInabilityEndDate = new BDateType();
            this.DeathDateMother = new BDateType();
            this.DeathDateFather = new BDateType();
            this.ChildDateAdoption_Court = new BDateType();
            this.ChildDateAdoption = new BDateType();
            this.ChildDateStepFamily = new BDateType();
            this.ChildDateStepFamilyEnd = new BDateType();
            this.DateChildOutOfHospital = new BDateType();
            this.OtherCircumstances = string.Empty;
            this.DateOtherCircumstances = new LANVEZO.Models.BDateType();
            this.BankAccountDeclared = LANVEZO.Models.Code019.Item9;
            this.FlagBankAccount = LANVEZO.Models.Code019.Item9;
            this.IBAN = string.Empty;

            ///Bank Data
            this.otherBankData = new LANVEZO.Models.Pril11.BPril11_ZDNumberPril11Certificates1OtherBankData();
            this.otherBankData.IBAN = string.Empty;
            this.otherBankData.BIC = string.Empty;
            this.otherBankData.BankName = string.Empty;
            this.otherBankData.BankCountryCode = "0";
            this.otherBankData.DocName = string.Empty;
            this.otherBankData.DocData = string.Empty;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BPril11_ZDNumberPril11Certificates1OtherBankData {
        
        private string iBANField;
        
        private string bICField;
        
        private string bankNameField;
        
        private string bankCountryCodeField;
        
        private string docNameField;
        
        private string docDataField;
        
        /// <remarks/>
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        /// <remarks/>
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BankCountryCode {
            get {
                return this.bankCountryCodeField;
            }
            set {
                this.bankCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        /// <remarks/>
        public string DocData {
            get {
                return this.docDataField;
            }
            set {
                this.docDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BPril11_ZDNumberPril11Certificates2 {
        
        private Code01 childFlagAliveField;
        
        private BDateType childDeathDateField;
        
        private BDateType terminationDateFromDeclarationField;
        
        private Code01 a2ChildFlagAdoptedField;
        
        private Code01 a2ChildFlagKindergardenFullField;
        
        private Code01 a2ChildFlagKindergardenField;
        
        private Code01 a2ChildFlagKindergardenSchoolField;
        
        private Code01 a2ChildAdoptionStoppedField;
        
        private Code01 a2ChildFlagStepFamilyNotField;
        
        private Code01 a2ChildFlagMotherhoodField;
        
        private Code01 a2FlagMissingParentsRightsField;
        
        private Code01 a2FlagRestrictedParentsRightsField;
        
        private Code01 a2FlagEmployedDuringLeaveField;
        
        private string a2TypeOfBenefit16Field;
        
        private Code01 flagEmployedDuringLeaveEndField;
        
        private Code01 FlagInsuranceChangeField;
        
        private Code01 flagEmployedDuringLeaveStartField;
        
        private Code01 a2FlagAgreement1Field;
        
        private Code01 a2FlagAgreement53Field;
        
        private Code01 a2FlagToOthersAgreementDuringLeaveField;
        
        private Code01 a2FlagParentInsuredField;
        
        private Code01 a2FlagStepParentField;
        
        private Code01 a2ChildFlagStepFamilyField;
        
        private Code01 a2FlagForMarritalStatusField;
        
        private Code01 a2FlagFatherField;
        
        private Code01 a2FlagOtherCircumstancesField;
        
        private string a2OtherCircumstancesField;
        
        private Code01 bankAccountChangedField;
        
        private Code019 flagBankAccountChangedField;
        
        private string iBAN_ChangedField;
        
        private BPril11_ZDNumberPril11Certificates2OtherBankData_Changed otherBankData_ChangedField;

        /// <remarks/>
        public Code01 ChildFlagAlive {
            get {
                return this.childFlagAliveField;
            }
            set {
                this.childFlagAliveField = value;
            }
        }
        
        /// <remarks/>
        public BDateType ChildDeathDate {
            get {
                return this.childDeathDateField;
            }
            set {
                this.childDeathDateField = value;
            }
        }
        
        /// <remarks/>
        public BDateType TerminationDateFromDeclaration {
            get {
                return this.terminationDateFromDeclarationField;
            }
            set {
                this.terminationDateFromDeclarationField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildFlagAdopted {
            get {
                return this.a2ChildFlagAdoptedField;
            }
            set {
                this.a2ChildFlagAdoptedField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildFlagKindergardenFull {
            get {
                return this.a2ChildFlagKindergardenFullField;
            }
            set {
                this.a2ChildFlagKindergardenFullField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildFlagKindergarden {
            get {
                return this.a2ChildFlagKindergardenField;
            }
            set {
                this.a2ChildFlagKindergardenField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildFlagKindergardenSchool {
            get {
                return this.a2ChildFlagKindergardenSchoolField;
            }
            set {
                this.a2ChildFlagKindergardenSchoolField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildAdoptionStopped {
            get {
                return this.a2ChildAdoptionStoppedField;
            }
            set {
                this.a2ChildAdoptionStoppedField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildFlagStepFamilyNot {
            get {
                return this.a2ChildFlagStepFamilyNotField;
            }
            set {
                this.a2ChildFlagStepFamilyNotField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildFlagMotherhood {
            get {
                return this.a2ChildFlagMotherhoodField;
            }
            set {
                this.a2ChildFlagMotherhoodField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagMissingParentsRights {
            get {
                return this.a2FlagMissingParentsRightsField;
            }
            set {
                this.a2FlagMissingParentsRightsField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagRestrictedParentsRights {
            get {
                return this.a2FlagRestrictedParentsRightsField;
            }
            set {
                this.a2FlagRestrictedParentsRightsField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagEmployedDuringLeave {
            get {
                return this.a2FlagEmployedDuringLeaveField;
            }
            set {
                this.a2FlagEmployedDuringLeaveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string A2TypeOfBenefit16 {
            get {
                return this.a2TypeOfBenefit16Field;
            }
            set {
                this.a2TypeOfBenefit16Field = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagEmployedDuringLeaveEnd {
            get {
                return this.flagEmployedDuringLeaveEndField;
            }
            set {
                this.flagEmployedDuringLeaveEndField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagInsuranceChange {
            get {
                return this.FlagInsuranceChangeField;
            }
            set {
                this.FlagInsuranceChangeField = value;
            }
        }
        
        /// <remarks/>
        public Code01 FlagEmployedDuringLeaveStart {
            get {
                return this.flagEmployedDuringLeaveStartField;
            }
            set {
                this.flagEmployedDuringLeaveStartField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagAgreement1 {
            get {
                return this.a2FlagAgreement1Field;
            }
            set {
                this.a2FlagAgreement1Field = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagAgreement53 {
            get {
                return this.a2FlagAgreement53Field;
            }
            set {
                this.a2FlagAgreement53Field = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagToOthersAgreementDuringLeave {
            get {
                return this.a2FlagToOthersAgreementDuringLeaveField;
            }
            set {
                this.a2FlagToOthersAgreementDuringLeaveField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagParentInsured {
            get {
                return this.a2FlagParentInsuredField;
            }
            set {
                this.a2FlagParentInsuredField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagStepParent {
            get {
                return this.a2FlagStepParentField;
            }
            set {
                this.a2FlagStepParentField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildFlagStepFamily {
            get {
                return this.a2ChildFlagStepFamilyField;
            }
            set {
                this.a2ChildFlagStepFamilyField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagForMarritalStatus {
            get {
                return this.a2FlagForMarritalStatusField;
            }
            set {
                this.a2FlagForMarritalStatusField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagFather {
            get {
                return this.a2FlagFatherField;
            }
            set {
                this.a2FlagFatherField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagOtherCircumstances {
            get {
                return this.a2FlagOtherCircumstancesField;
            }
            set {
                this.a2FlagOtherCircumstancesField = value;
            }
        }
        
        /// <remarks/>
        public string A2OtherCircumstances {
            get {
                return this.a2OtherCircumstancesField;
            }
            set {
                this.a2OtherCircumstancesField = value;
            }
        }
        
        /// <remarks/>
        public Code01 BankAccountChanged {
            get {
                return this.bankAccountChangedField;
            }
            set {
                this.bankAccountChangedField = value;
            }
        }
        
        /// <remarks/>
        public Code019 FlagBankAccountChanged {
            get {
                return this.flagBankAccountChangedField;
            }
            set {
                this.flagBankAccountChangedField = value;
            }
        }
        
        /// <remarks/>
        public string IBAN_Changed {
            get {
                return this.iBAN_ChangedField;
            }
            set {
                this.iBAN_ChangedField = value;
            }
        }
        
        /// <remarks/>
        public BPril11_ZDNumberPril11Certificates2OtherBankData_Changed otherBankData_Changed {
            get {
                return this.otherBankData_ChangedField;
            }
            set {
                this.otherBankData_ChangedField = value;
            }
        }

        /// <remarks/>
        public BPril11_ZDNumberPril11Certificates2() {
            this.ChildDeathDate = new LANVEZO.Models.BDateType();
            this.TerminationDateFromDeclaration = new BDateType();
            this.A2TypeOfBenefit16 = "1";
            this.A2OtherCircumstances = string.Empty;
            this.IBAN_Changed = string.Empty;
            this.otherBankData_Changed = new LANVEZO.Models.Pril11.BPril11_ZDNumberPril11Certificates2OtherBankData_Changed();
            this.otherBankData_Changed.IBAN = string.Empty;
            this.otherBankData_Changed.BIC = string.Empty;
            this.otherBankData_Changed.BankName = string.Empty;
            this.otherBankData_Changed.BankCountryCode = "0";
            this.otherBankData_Changed.DocName = string.Empty;
            this.otherBankData_Changed.DocData = string.Empty;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BPril11_ZDNumberPril11Certificates2OtherBankData_Changed {
        
        private string iBANField;
        
        private string bICField;
        
        private string bankNameField;
        
        private string bankCountryCodeField;
        
        private string docNameField;
        
        private string docDataField;
        
        /// <remarks/>
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        /// <remarks/>
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BankCountryCode {
            get {
                return this.bankCountryCodeField;
            }
            set {
                this.bankCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        /// <remarks/>
        public string DocData {
            get {
                return this.docDataField;
            }
            set {
                this.docDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BPril11_ZDNumberPril11Representative {
        private string firstNameField;
        private string surNameField;
        private string familyNameField;
        private string positionField;
        private string cityField;

        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        /// <remarks/>
        public string SurName {
            get {
                return this.surNameField;
            }
            set {
                this.surNameField = value;
            }
        }

        /// <remarks/>
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }

        /// <remarks/>
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }

        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
    }

}

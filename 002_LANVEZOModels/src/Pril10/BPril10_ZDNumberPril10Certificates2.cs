namespace LANVEZO.Models.Pril10
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril10_ZDNumberPril10Certificates2 {
        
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
        
        private Code01 flagEmployedDuringLeaveEndField;
        
        private Code01 flagEmployedDuringLeaveStartField;
        
        private Code01 a2FlagAgreement1Field;
        
        private Code01 a2FlagAgreement2Field;
        
        private Code01 a2FlagToOthersAgreementDuringLeaveField;
        
        private Code01 a2FlagParentInsuredField;
        
        private Code01 a2FlagStepParentField;
        
        private Code01 a2ChildFlagStepFamilyField;
        
        private Code01 a2FlagForMarritalStatusField;
        
        private Code01 a2FlagFatherField;
        
        private Code01 a2FlagLeaveForChildField;
        
        private string a2LeavePermissionReasonField;
        
        private Code01 A2FlagLeaveForChildWorkField;
        
        private string A2LeavePermissionReasonWorkField;

        private Code01 a2FlagOtherCircumstancesField;

        private string a2OtherCircumstancesField;

        private string a2NumberInEmployerRegistryField;
        
        private BDateType a2DateInEmployerRegistryField;
        
        private Code01 bankAccountChangedField;
        
        private Code019 flagBankAccountChangedField;
        
        private string iBAN_ChangedField;
        
        private BPril10_ZDNumberPril10Certificates2OtherBankData_Changed otherBankData_ChangedField;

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
        public BDateType ChildDeathDate
        {
            get
            {
                return this.childDeathDateField;
            }
            set
            {
                this.childDeathDateField = value;
            }
        }

        /// <remarks/>
        public BDateType TerminationDateFromDeclaration
        {
            get
            {
                return this.terminationDateFromDeclarationField;
            }
            set
            {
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
        public Code01 FlagEmployedDuringLeaveEnd {
            get {
                return this.flagEmployedDuringLeaveEndField;
            }
            set {
                this.flagEmployedDuringLeaveEndField = value;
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
        public Code01 A2FlagAgreement2 {
            get {
                return this.a2FlagAgreement2Field;
            }
            set {
                this.a2FlagAgreement2Field = value;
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
        public Code01 A2FlagLeaveForChild {
            get {
                return this.a2FlagLeaveForChildField;
            }
            set {
                this.a2FlagLeaveForChildField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string A2LeavePermissionReason {
            get {
                return this.a2LeavePermissionReasonField;
            }
            set {
                this.a2LeavePermissionReasonField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagLeaveForChildWork {
            get {
                return this.A2FlagLeaveForChildWorkField;
            }
            set {
                this.A2FlagLeaveForChildWorkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string A2LeavePermissionReasonWork {
            get {
                return this.A2LeavePermissionReasonWorkField;
            }
            set {
                this.A2LeavePermissionReasonWorkField = value;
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
        public string A2NumberInEmployerRegistry {
            get {
                return this.a2NumberInEmployerRegistryField;
            }
            set {
                this.a2NumberInEmployerRegistryField = value;
            }
        }
        
        /// <remarks/>
        public BDateType A2DateInEmployerRegistry {
            get {
                return this.a2DateInEmployerRegistryField;
            }
            set {
                this.a2DateInEmployerRegistryField = value;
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
        public BPril10_ZDNumberPril10Certificates2OtherBankData_Changed otherBankData_Changed
        {
            get
            {
                return this.otherBankData_ChangedField;
            }
            set
            {
                this.otherBankData_ChangedField = value;
            }
        }


        public BPril10_ZDNumberPril10Certificates2()
		{
			this.ChildDeathDate = new BDateType();
			this.TerminationDateFromDeclaration = new BDateType();

			this.A2LeavePermissionReason = "0";
			this.A2LeavePermissionReasonWork = "0";
			this.A2FlagOtherCircumstances = Code01.Item0;
			this.A2OtherCircumstances = string.Empty;
			this.A2NumberInEmployerRegistry = string.Empty;
			this.A2DateInEmployerRegistry = new BDateType();
			this.BankAccountChanged = Code01.Item0;
			this.FlagBankAccountChanged = Code019.Item9;
			this.IBAN_Changed = string.Empty;			
			this.otherBankData_Changed = new BPril10_ZDNumberPril10Certificates2OtherBankData_Changed() { IBAN = string.Empty, BIC= string.Empty, BankName= string.Empty, BankCountryCode="0", DocName= string.Empty, DocData = string.Empty };

		}
	}
}

namespace LANVEZO.Models.Pril9
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDocMotherData
    {
        
        private string firstNameField;
        
        private string surNameField;
        
        private string familyNameField;
        
        private string eGNField;
        
        private string flagEGNField;
        
        /// <remarks/>
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string SurName
        {
            get
            {
                return this.surNameField;
            }
            set
            {
                this.surNameField = value;
            }
        }
        
        /// <remarks/>
        public string FamilyName
        {
            get
            {
                return this.familyNameField;
            }
            set
            {
                this.familyNameField = value;
            }
        }
        
        /// <remarks/>
        public string EGN
        {
            get
            {
                return this.eGNField;
            }
            set
            {
                this.eGNField = value;
            }
        }
        
        /// <remarks/>
        public string FlagEGN
        {
            get
            {
                return this.flagEGNField;
            }
            set
            {
                this.flagEGNField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDocFatherData
    {
        
        private string firstNameField;
        
        private string surNameField;
        
        private string familyNameField;
        
        private string eGNField;
        
        private string flagEGNField;
        
        /// <remarks/>
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string SurName
        {
            get
            {
                return this.surNameField;
            }
            set
            {
                this.surNameField = value;
            }
        }
        
        /// <remarks/>
        public string FamilyName
        {
            get
            {
                return this.familyNameField;
            }
            set
            {
                this.familyNameField = value;
            }
        }
        
        /// <remarks/>
        public string EGN
        {
            get
            {
                return this.eGNField;
            }
            set
            {
                this.eGNField = value;
            }
        }
        
        /// <remarks/>
        public string FlagEGN
        {
            get
            {
                return this.flagEGNField;
            }
            set
            {
                this.flagEGNField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BPril9NumberPril9CertificatesOtherBankData
    {
        
        private string iBANField;
        
        private string bICField;
        
        private string bankNameField;
        
        private string bankCountryCodeField;
        
        private string docNameField;
        
        private string docDataField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string BIC
        {
            get
            {
                return this.bICField;
            }
            set
            {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public string BankName
        {
            get
            {
                return this.bankNameField;
            }
            set
            {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BankCountryCode
        {
            get
            {
                return this.bankCountryCodeField;
            }
            set
            {
                this.bankCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DocName
        {
            get
            {
                return this.docNameField;
            }
            set
            {
                this.docNameField = value;
            }
        }
        
        /// <remarks/>
        public string DocData
        {
            get
            {
                return this.docDataField;
            }
            set
            {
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
    public partial class BPril9NumberPril9CertificateChanges
    {
        
        private Code01 insuredIsDeadField;
        
        private BDateType insuredDateDeadField;
        
        private BDateType a2InsuranceTerminationDateField;
        
        private Code01 a2LeaveWithPayField;
        
        private string a2OrderLeaveWithPayField;
        
        private BDateType a2DateOrderLeaveWithPayField;
        
        private Code01 childFlagAlive2Field;
        
        private BDateType childDeathDateField;
        
        private BDateType terminationDateFromDeclarationField;
        
        private Code01 a2ChildFlagAdoptedField;
        
        private Code01 a2ChildFlagKindergardenField;
        
        private Code01 a2ChildFlagMotherhoodfield;
        
        private Code01 a2ChildFlagStepFamilyfield;
        
        private Code01 a2FlagMissingParentsRightsField;
        
        private Code01 a2FlagRestrictedParentsRightsField;
        
        private Code01 a2FlagStepParentField;
        
        private Code01 a2ChildFlagStepFamilyStoppedfield;
        
        private Code01 familyMemberIsDeadField;
        
        private BDateType familyMemberDateDeadField;
        
        private Code01 a2FlagOtherCircumstancesField;
        
        private string a2OtherCircumstancesField;
        
        private BDateType a2DateOtherCircumstancesField;
        
        private string a2NumberInEmployerRegistryField;
        
        private BDateType a2DateInEmployerRegistryField;
        
        private Code01 bankAccountChangedField;
        
        private Code019 flagBankAccountChangedField;
        
        private string iBAN_ChangedField;
        
        private BPril9NumberPril9CertificateChangesOtherBankData_Changed otherBankData_ChangedField;
        
        private BPril9NumberPril9CertificateChangesBSickLeaveA2Pay[] A2SickLeavePayField;
        
        public BPril9NumberPril9CertificateChanges()
        {
            this.InsuredDateDead = new BDateType();
            this.A2InsuranceTerminationDate = new BDateType();
            this.A2DateOrderLeaveWithPay = new BDateType();
            this.ChildDeathDate = new BDateType();
            this.TerminationDateFromDeclaration = new BDateType();
            this.FamilyMemberDateDead = new BDateType();
            this.A2DateOtherCircumstances = new BDateType();
            this.A2FlagOtherCircumstances = Code01.Item0;
            this.FamilyMemberDateDead = new BDateType();
            this.A2DateInEmployerRegistry = new BDateType();
            this.A2OrderLeaveWithPay = string.Empty;
            this.A2OtherCircumstances = string.Empty;
            this.A2NumberInEmployerRegistry = string.Empty;
            this.FlagBankAccountChanged = Code019.Item9;
            this.IBAN_Changed = string.Empty;
            this.otherBankData_Changed = new BPril9NumberPril9CertificateChangesOtherBankData_Changed
            {
                IBAN = string.Empty,
                BIC = string.Empty,
                BankName = string.Empty,
                BankCountryCode = "0",
                DocName = string.Empty,
                DocData = string.Empty,
            };

            this.A2LeaveWithPaySickLeave = new BPril9NumberPril9CertificateChangesBSickLeaveA2Pay[1]
                        {
                            new BPril9NumberPril9CertificateChangesBSickLeaveA2Pay
                            {
                                SickNumber = string.Empty,
                                Month = string.Empty,
                                Year = string.Empty,
                                FromDay = string.Empty,
                                ToDay = string.Empty,
                                Days = string.Empty
                            }
                        };
        }
        
        /// <remarks/>
        public Code01  InsuredIsDead
        {
            get
            {
                return this.insuredIsDeadField;
            }
            set
            {
                this.insuredIsDeadField = value;
            }
        }
        
        /// <remarks/>
        public BDateType InsuredDateDead
        {
            get
            {
                return this.insuredDateDeadField;
            }
            set
            {
                this.insuredDateDeadField = value;
            }
        }
        
        /// <remarks/>
        public BDateType A2InsuranceTerminationDate
        {
            get
            {
                return this.a2InsuranceTerminationDateField;
            }
            set
            {
                this.a2InsuranceTerminationDateField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2LeaveWithPay
        {
            get
            {
                return this.a2LeaveWithPayField;
            }
            set
            {
                this.a2LeaveWithPayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Months", IsNullable=false)]
        public BPril9NumberPril9CertificateChangesBSickLeaveA2Pay[] A2LeaveWithPaySickLeave
        {
            get
            {
                return this.A2SickLeavePayField;
            }
            set
            {
                this.A2SickLeavePayField = value;
            }
        }
        
        /// <remarks/>
        public string A2OrderLeaveWithPay
        {
            get
            {
                return this.a2OrderLeaveWithPayField;
            }
            set
            {
                this.a2OrderLeaveWithPayField = value;
            }
        }
        
        /// <remarks/>
        public BDateType A2DateOrderLeaveWithPay
        {
            get
            {
                return this.a2DateOrderLeaveWithPayField;
            }
            set
            {
                this.a2DateOrderLeaveWithPayField = value;
            }
        }
        
        /// <remarks/>
        public Code01 ChildFlagAlive2
        {
            get
            {
                return this.childFlagAlive2Field;
            }
            set
            {
                this.childFlagAlive2Field = value;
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
        public Code01 A2ChildFlagAdopted
        {
            get
            {
                return this.a2ChildFlagAdoptedField;
            }
            set
            {
                this.a2ChildFlagAdoptedField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildFlagKindergarden
        {
            get
            {
                return this.a2ChildFlagKindergardenField;
            }
            set
            {
                this.a2ChildFlagKindergardenField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildFlagMotherhood
        {
            get
            {
                return this.a2ChildFlagMotherhoodfield;
            }
            set
            {
                this.a2ChildFlagMotherhoodfield = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildFlagStepFamily
        {
            get
            {
                return this.a2ChildFlagStepFamilyfield;
            }
            set
            {
                this.a2ChildFlagStepFamilyfield = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagMissingParentsRights
        {
            get
            {
                return this.a2FlagMissingParentsRightsField;
            }
            set
            {
                this.a2FlagMissingParentsRightsField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagRestrictedParentsRights
        {
            get
            {
                return this.a2FlagRestrictedParentsRightsField;
            }
            set
            {
                this.a2FlagRestrictedParentsRightsField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagStepParent
        {
            get
            {
                return this.a2FlagStepParentField;
            }
            set
            {
                this.a2FlagStepParentField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2ChildFlagStepFamilyStopped
        {
            get
            {
                return this.a2ChildFlagStepFamilyStoppedfield;
            }
            set
            {
                this.a2ChildFlagStepFamilyStoppedfield = value;
            }
        }
        
        /// <remarks/>
        public Code01 FamilyMemberIsDead
        {
            get
            {
                return this.familyMemberIsDeadField;
            }
            set
            {
                this.familyMemberIsDeadField = value;
            }
        }
        
        /// <remarks/>
        public BDateType FamilyMemberDateDead
        {
            get
            {
                return this.familyMemberDateDeadField;
            }
            set
            {
                this.familyMemberDateDeadField = value;
            }
        }
        
        /// <remarks/>
        public Code01 A2FlagOtherCircumstances
        {
            get
            {
                return this.a2FlagOtherCircumstancesField;
            }
            set
            {
                this.a2FlagOtherCircumstancesField = value;
            }
        }
        
        /// <remarks/>
        public string A2OtherCircumstances
        {
            get
            {
                return this.a2OtherCircumstancesField;
            }
            set
            {
                this.a2OtherCircumstancesField = value;
            }
        }
        
        /// <remarks/>
        public BDateType A2DateOtherCircumstances
        {
            get
            {
                return this.a2DateOtherCircumstancesField;
            }
            set
            {
                this.a2DateOtherCircumstancesField = value;
            }
        }
        
        /// <remarks/>
        public string A2NumberInEmployerRegistry
        {
            get
            {
                return this.a2NumberInEmployerRegistryField;
            }
            set
            {
                this.a2NumberInEmployerRegistryField = value;
            }
        }
        
        /// <remarks/>
        public BDateType A2DateInEmployerRegistry
        {
            get
            {
                return this.a2DateInEmployerRegistryField;
            }
            set
            {
                this.a2DateInEmployerRegistryField = value;
            }
        }
        
        /// <remarks/>
        public Code01 BankAccountChanged
        {
            get
            {
                return this.bankAccountChangedField;
            }
            set
            {
                this.bankAccountChangedField = value;
            }
        }
        
        /// <remarks/>
        public Code019 FlagBankAccountChanged
        {
            get
            {
                return this.flagBankAccountChangedField;
            }
            set
            {
                this.flagBankAccountChangedField = value;
            }
        }
        
        /// <remarks/>
        public string IBAN_Changed
        {
            get
            {
                return this.iBAN_ChangedField;
            }
            set
            {
                this.iBAN_ChangedField = value;
            }
        }
        
        /// <remarks/>
        public BPril9NumberPril9CertificateChangesOtherBankData_Changed otherBankData_Changed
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BPril9NumberPril9CertificateChangesOtherBankData_Changed
    {
        
        private string iBANField;
        
        private string bICField;
        
        private string bankNameField;
        
        private string bankCountryCodeField;
        
        private string docNameField;
        
        private string docDataField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string BIC
        {
            get
            {
                return this.bICField;
            }
            set
            {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public string BankName
        {
            get
            {
                return this.bankNameField;
            }
            set
            {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BankCountryCode
        {
            get
            {
                return this.bankCountryCodeField;
            }
            set
            {
                this.bankCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DocName
        {
            get
            {
                return this.docNameField;
            }
            set
            {
                this.docNameField = value;
            }
        }
        
        /// <remarks/>
        public string DocData
        {
            get
            {
                return this.docDataField;
            }
            set
            {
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
    public partial class BPril9NumberPril9Representative
    {
        
        private string firstNameField;
        
        private string surNameField;
        
        private string familyNameField;
        
        private string positionField;
        
        private string cityField;
        
        /// <remarks/>
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string SurName
        {
            get
            {
                return this.surNameField;
            }
            set
            {
                this.surNameField = value;
            }
        }
        
        /// <remarks/>
        public string FamilyName
        {
            get
            {
                return this.familyNameField;
            }
            set
            {
                this.familyNameField = value;
            }
        }
        
        /// <remarks/>
        public string Position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }
    }
}

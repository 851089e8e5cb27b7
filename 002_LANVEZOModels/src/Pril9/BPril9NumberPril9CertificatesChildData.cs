namespace LANVEZO.Models.Pril9
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril9NumberPril9CertificatesChildData
    {
        private BPril9NumberPril9CertificatesChildDataBChildDataClass[] bChildDataField;
        private Code019 flagTwinsField;
        private string countTwinsField;
        private Code01 childFlagAliveField;
        private Code01 childFlagAdoptedField;
        private Code01 childFlagKindergardenField;
        private Code01 childFlagMotherhoodfield;
        private Code01 childFlagStepFamilyfield;
        private Code01 flagMissingParentsRightsField;
        private Code01 flagRestrictedParentsRightsField;
        private Code01 flagStepParentField;
        private Code01 childFlagStepFamilyStoppedfield;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("BChildDataClass", IsNullable=false)]
        public BPril9NumberPril9CertificatesChildDataBChildDataClass[] BChildData
        {
            get { return this.bChildDataField; }
            set { this.bChildDataField = value; }
        }

        /// <remarks/>
        public Code019 FlagTwins
        {
            get { return this.flagTwinsField; }
            set { this.flagTwinsField = value; }
        }

        /// <remarks/>
        public string CountTwins
        {
            get { return this.countTwinsField; }
            set { this.countTwinsField = value; }
        }

        /// <remarks/>
        public Code01 ChildFlagAlive
        {
            get { return this.childFlagAliveField; }
            set { this.childFlagAliveField = value; }
        }

        /// <remarks/>
        public Code01 ChildFlagAdopted
        {
            get { return this.childFlagAdoptedField; }
            set { this.childFlagAdoptedField = value; }
        }

        /// <remarks/>
        public Code01 ChildFlagKindergarden
        {
            get { return this.childFlagKindergardenField; }
            set { this.childFlagKindergardenField = value; }
        }

        /// <remarks/>
        public Code01 ChildFlagMotherhood
        {
            get { return this.childFlagMotherhoodfield; }
            set { this.childFlagMotherhoodfield = value; }
        }

        /// <remarks/>
        public Code01 ChildFlagStepFamily
        {
            get { return this.childFlagStepFamilyfield; }
            set { this.childFlagStepFamilyfield = value; }
        }

        /// <remarks/>
        public Code01 FlagMissingParentsRights
        {
            get { return this.flagMissingParentsRightsField; }
            set { this.flagMissingParentsRightsField = value; }
        }

        /// <remarks/>
        public Code01 FlagRestrictedParentsRights
        {
            get { return this.flagRestrictedParentsRightsField; }
            set { this.flagRestrictedParentsRightsField = value; }
        }

        /// <remarks/>
        public Code01 FlagStepParent
        {
            get { return this.flagStepParentField; }
            set { this.flagStepParentField = value; }
        }

        /// <remarks/>
        public Code01 ChildFlagStepFamilyStopped
        {
            get { return this.childFlagStepFamilyStoppedfield; }
            set { this.childFlagStepFamilyStoppedfield = value; }
        }
    }
}

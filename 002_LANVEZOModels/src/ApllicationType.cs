using System;
using System.ComponentModel;


namespace LANVEZO.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0"), System.SerializableAttribute, System.Diagnostics.DebuggerStepThroughAttribute, System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BDateType {

        private string dayField;

        private string monthField;

        private string yearField;

        public string Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }

        public string Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }

        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }

        public BDateType(System.DateTime dt)
        {
            this.FromDateTime(dt);
        }

        public BDateType()
        {
            this.Day = string.Empty;
            this.Month = string.Empty;
            this.Year = string.Empty;
        }
    }
}

namespace LANVEZO.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FullDateType {

        private string dayField;

        private string monthField;

        private string yearField;

        public string Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }

        public string Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }

        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }

        public FullDateType(System.DateTime dt)
        {
            this.FromDateTime(dt);
        }

        public FullDateType()
        {
            this.Day = string.Empty;
            this.Month = string.Empty;
            this.Year = string.Empty;
        }
    }
}

namespace LANVEZO.Models
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InsurerType {

        private Code01 flagKasaField;

        private string bULSTATKasaField;

        private string bulNameField;

        private string bULSTATField;

        private BPril9InsurerBulAddressFull bulAddressFullField;

        public Code01 FlagKasa {
            get {
                return this.flagKasaField;
            }
            set {
                this.flagKasaField = value;
            }
        }

        public string BULSTATKasa {
            get {
                return this.bULSTATKasaField;
            }
            set {
                this.bULSTATKasaField = value;
            }
        }

        public string BulName {
            get {
                return this.bulNameField;
            }
            set {
                this.bulNameField = value;
            }
        }

        public string BULSTAT {
            get {
                return this.bULSTATField;
            }
            set {
                this.bULSTATField = value;
            }
        }

        public BPril9InsurerBulAddressFull BulAddressFull {
            get {
                return this.bulAddressFullField;
            }
            set {
                this.bulAddressFullField = value;
            }
        }
    }
}

namespace LANVEZO.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class BPril9InsurerBulAddressFull {

        private string bulRegionField;

        private string bulSubRegionField;

        private string bulCityField;

        private string bulPostalCodeField;

        private string bulAddressField;

        private string bulPhoneField;

        private string bulCellPhoneNumberField;

        private string bulEMailField;

        public string BulRegion {
            get {
                return this.bulRegionField;
            }
            set {
                this.bulRegionField = value;
            }
        }

        public string BulSubRegion {
            get {
                return this.bulSubRegionField;
            }
            set {
                this.bulSubRegionField = value;
            }
        }

        public string BulCity {
            get {
                return this.bulCityField;
            }
            set {
                this.bulCityField = value;
            }
        }

        public string BulPostalCode {
            get {
                return this.bulPostalCodeField;
            }
            set {
                this.bulPostalCodeField = value;
            }
        }

        public string BulAddress {
            get {
                return this.bulAddressField;
            }
            set {
                this.bulAddressField = value;
            }
        }

        public string BulPhone {
            get {
                return this.bulPhoneField;
            }
            set {
                this.bulPhoneField = value;
            }
        }

        public string BulCellPhoneNumber {
            get {
                return this.bulCellPhoneNumberField;
            }
            set {
                this.bulCellPhoneNumberField = value;
            }
        }

        public string BulEMail {
            get {
                return this.bulEMailField;
            }
            set {
                this.bulEMailField = value;
            }
        }
    }
}

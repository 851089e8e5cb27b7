namespace LANVEZO.Models.Pril11
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BPril11_ZDNSSI_RO_All {
        
        private string lanveZo_ROField;
        
        private string lanveZo_RO_NameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LANVEZO_RO {
            get {
                return this.lanveZo_ROField;
            }
            set {
                this.lanveZo_ROField = value;
            }
        }
        
        /// <remarks/>
        public string LANVEZO_RO_Name {
            get {
                return this.lanveZo_RO_NameField;
            }
            set {
                this.lanveZo_RO_NameField = value;
            }
        }
    }
}

using System.Linq;

namespace LANVEZO.Models.Pril9 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BPril9LANVEZO_RO_All {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class BPril9 {
        
        private Code01 flagDelegatedField;
        
        private BPril9TypeOfDocument typeOfDocumentField;

        private BPril9LANVEZO_RO_All lanveZo_RO_AllField;
        
        private InsurerType insurerField;
        
        private BPril9NumberPril9[] docListField;
        
        private BPril9Exported exportedField;
        
        private FullDateType dateExportField;
        
        private string sourceField;

        [System.Xml.Serialization.XmlIgnore]
        public string DATA { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public string SubmitterIP { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public string UserAgent { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public string IfCurrentTPisOK { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public string EIKFromTP { get; set; }

        /// <summary>
        /// LoadFromFile - Loads contents from given file, where the procedure assumes that the file contains contents only for this instance of the class
        /// </summary>
        /// <param name="aFileName"></param>
        /// <returns></returns>
        public static BPril9 LoadFromFile(string aFileName) {
            BPril9 result;
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(BPril9));
            result = (BPril9)serializer.Deserialize(new System.IO.StringReader(System.IO.File.ReadAllText(aFileName)));
            return result;
        }

        /// <summary>
        /// LoadFromString - Loads contents from given text, where the procedure assumes that the text contains contents only for this instance of the class
        /// </summary>
        /// <param name="aInput"></param>
        /// <returns></returns>
        public static BPril9 LoadFromString(string aInput) {
            BPril9 result;
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(BPril9));
            result = (BPril9)serializer.Deserialize(new System.IO.StringReader(aInput));
            return result;
        }

        public bool EqualsТо(BPril9 another) {
            string firstText = this.ToXml();
            // Either list may be missing or empty; then there is no save time to leave out.
            BPril9NumberPril9 anotherDoc = another.DocList == null ? null : another.DocList.FirstOrDefault();
            if (anotherDoc == null) {
                return firstText == another.ToXml();
            }
            string anotherDate = anotherDoc.DateSaved;
            string anotherTime = anotherDoc.TimeSaved;

            if (DocList != null) {
                BPril9NumberPril9 doc = DocList.FirstOrDefault();
                if (doc != null) {
                    anotherDoc.DateSaved = doc.DateSaved;
                    anotherDoc.TimeSaved = doc.TimeSaved;
                }
            }
            string secondText = another.ToXml();
            anotherDoc.DateSaved = anotherDate;
            anotherDoc.TimeSaved = anotherTime;
            return firstText == secondText;
        }
        
        /// <remarks/>
        public Code01 FlagDelegated {
            get {
                return this.flagDelegatedField;
            }
            set {
                this.flagDelegatedField = value;
            }
        }
        
        /// <remarks/>
        public BPril9TypeOfDocument TypeOfDocument {
            get {
                return this.typeOfDocumentField;
            }
            set {
                this.typeOfDocumentField = value;
            }
        }
        
        /// <remarks/>
        public BPril9LANVEZO_RO_All LANVEZO_RO_All
        {
            get {
                return this.lanveZo_RO_AllField;
            }
            set {
                this.lanveZo_RO_AllField = value;
            }
        }
        
        /// <remarks/>
        public InsurerType Insurer {
            get {
                return this.insurerField;
            }
            set {
                this.insurerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("NumberPril9", IsNullable=false)]
        public BPril9NumberPril9[] DocList {
            get {
                return this.docListField;
            }
            set {
                this.docListField = value;
            }
        }
        
        /// <remarks/>
        public BPril9Exported Exported {
            get {
                return this.exportedField;
            }
            set {
                this.exportedField = value;
            }
        }
        
        /// <remarks/>
        public FullDateType DateExport {
            get {
                return this.dateExportField;
            }
            set {
                this.dateExportField = value;
            }
        }
        
        /// <remarks/>
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
}

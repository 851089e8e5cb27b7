namespace LANVEZO.Models.Pril10 {
    using System.Linq;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class BPril10_ZD {
        
        private Code01 flagDelegatedField;
        
        private BPril10_ZDTypeOfDocument typeOfDocumentField;
        
        private BPril10_ZDNSSI_RO_All lanveZo_RO_AllField;
        
        private InsurerType insurerField;
        
        private BPril10_ZDNumberPril10[] docListField;
        
        private BPril10_ZDExported exportedField;
        
        private FullDateType dateExportField;
        
        private string sourceField;
        
        public Code01 FlagDelegated {
            get {
                return this.flagDelegatedField;
            }
            set {
                this.flagDelegatedField = value;
            }
        }
        
        public BPril10_ZDTypeOfDocument TypeOfDocument {
            get {
                return this.typeOfDocumentField;
            }
            set {
                this.typeOfDocumentField = value;
            }
        }
        
        public BPril10_ZDNSSI_RO_All LANVEZO_RO_All {
            get {
                return this.lanveZo_RO_AllField;
            }
            set {
                this.lanveZo_RO_AllField = value;
            }
        }
        
        public InsurerType Insurer {
            get {
                return this.insurerField;
            }
            set {
                this.insurerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NumberPril10", IsNullable=false)]
        public BPril10_ZDNumberPril10[] DocList {
            get {
                return this.docListField;
            }
            set {
                this.docListField = value;
            }
        }
        
        public BPril10_ZDExported Exported {
            get {
                return this.exportedField;
            }
            set {
                this.exportedField = value;
            }
        }
        
        public FullDateType DateExport {
            get {
                return this.dateExportField;
            }
            set {
                this.dateExportField = value;
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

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

        public static BPril10_ZD LoadFromFile(string aFileName)
        {
            BPril10_ZD lResult = null;
            System.Xml.Serialization.XmlSerializer lSerializer = new System.Xml.Serialization.XmlSerializer(typeof(BPril10_ZD));
            lResult = (BPril10_ZD)lSerializer.Deserialize(new System.IO.StringReader(System.IO.File.ReadAllText(aFileName)));
            return lResult;
        }

        public static BPril10_ZD LoadFromString(string aInput)
        {
            BPril10_ZD lResult = null;
            System.Xml.Serialization.XmlSerializer lSerializer = new System.Xml.Serialization.XmlSerializer(typeof(BPril10_ZD));
            lResult = (BPril10_ZD)lSerializer.Deserialize(new System.IO.StringReader(aInput));
            return lResult;
        }

        public bool EqualsТо(BPril10_ZD another) {
            var xml1 = this.ToXml();
            // Either list may be missing or empty; then there is no save time to leave out.
            var doc2 = another.DocList == null ? null : another.DocList.FirstOrDefault();
            if (doc2 == null)
                return xml1 == another.ToXml();
            var dateSaved = doc2.DateSaved;
            var timeSaved = doc2.TimeSaved;
            if (this.DocList != null)
            {
                var doc1 = this.DocList.FirstOrDefault();
                if (doc1 != null)
                {
                    doc2.DateSaved = doc1.DateSaved;
                    doc2.TimeSaved = doc1.TimeSaved;
                }
            }
            var xml2 = another.ToXml();
            doc2.DateSaved = dateSaved;
            doc2.TimeSaved = timeSaved;
            return xml1 == xml2;
        }
    }
}

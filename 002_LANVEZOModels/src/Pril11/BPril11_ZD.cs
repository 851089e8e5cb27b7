namespace LANVEZO.Models.Pril11
{
	using System.Xml;
	using System.Xml.Serialization;
	using System.Linq;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
	public class BPril11_ZD
	{
		private Code01 flagDelegatedField;

		private BPril11_ZDTypeOfDocument typeOfDocumentField;

		private BPril11_ZDNSSI_RO_All lanveZo_RO_AllField;

		private InsurerType insurerField;

		private BPril11_ZDNumberPril11[] docListField;

		private BPril11_ZDExported exportedField;

		private FullDateType dateExportField;

		private string sourceField;

		/// <remarks/>
		public Code01 FlagDelegated
		{
			get
			{
				return this.flagDelegatedField;
			}
			set
			{
				this.flagDelegatedField = value;
			}
		}

		/// <remarks/>
		public BPril11_ZDTypeOfDocument TypeOfDocument
		{
			get
			{
				return this.typeOfDocumentField;
			}
			set
			{
				this.typeOfDocumentField = value;
			}
		}

		/// <remarks/>
		public BPril11_ZDNSSI_RO_All LANVEZO_RO_All
		{
			get
			{
				return this.lanveZo_RO_AllField;
			}
			set
			{
				this.lanveZo_RO_AllField = value;
			}
		}

		/// <remarks/>
		public InsurerType Insurer
		{
			get
			{
				return this.insurerField;
			}
			set
			{
				this.insurerField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("NumberPril11", IsNullable = false)]
		public BPril11_ZDNumberPril11[] DocList
		{
			get
			{
				return this.docListField;
			}
			set
			{
				this.docListField = value;
			}
		}

		/// <remarks/>
		public BPril11_ZDExported Exported
		{
			get
			{
				return this.exportedField;
			}
			set
			{
				this.exportedField = value;
			}
		}

		/// <remarks/>
		public FullDateType DateExport
		{
			get
			{
				return this.dateExportField;
			}
			set
			{
				this.dateExportField = value;
			}
		}

		/// <remarks/>
		public string Source
		{
			get
			{
				return this.sourceField;
			}
			set
			{
				this.sourceField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public string DATA
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlIgnore]
		public string SubmitterIP
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlIgnore]
		public string UserAgent
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlIgnore]
		public string IfCurrentTPisOK
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlIgnore]
		public string EIKFromTP
		{
			get;
			set;
		}

		public static BPril11_ZD LoadFromFile(string aFileName)
		{
			BPril11_ZD loReturn;

			// Fill Contents

			XmlSerializer loSerializer = new XmlSerializer(typeof(BPril11_ZD));

			loReturn = (BPril11_ZD)(loSerializer.Deserialize(CreateSafeReader(System.IO.File.ReadAllText(aFileName))));

			// Return
			return loReturn;
		}

		public static BPril11_ZD LoadFromString(string aInput)
		{
			BPril11_ZD loReturn;

			// Fill Contents
			XmlSerializer loSerializer = new XmlSerializer(typeof(BPril11_ZD));

			loReturn = (BPril11_ZD)(loSerializer.Deserialize(CreateSafeReader(aInput)));

			// Return
			return loReturn;
		}

		private static XmlReader CreateSafeReader(string aText)
		{
			XmlReaderSettings loSettings = new XmlReaderSettings();
			loSettings.DtdProcessing = DtdProcessing.Prohibit;
			loSettings.XmlResolver = null;

			return XmlReader.Create(new System.IO.StringReader(aText), loSettings);
		}

		public bool EqualsТо(BPril11_ZD another)
		{
			// Interlace
			string lsFirst = this.ToXml<BPril11_ZD>();

			// Either list may be missing or empty; then there is no save time to leave out.
			BPril11_ZDNumberPril11 loAnother = (another.DocList == null) ? null : another.DocList.FirstOrDefault();
			if (loAnother == null)
			{
				return (lsFirst == another.ToXml<BPril11_ZD>());
			}

			string lsBackupFirst = loAnother.DateSaved;
			string lsBackupSecond = loAnother.TimeSaved;

			if ((this.DocList != null) && (this.DocList.FirstOrDefault() != null))
			{
				loAnother.DateSaved = this.DocList.First().DateSaved;
				loAnother.TimeSaved = this.DocList.First().TimeSaved;
			}

			// String
			string lsSecond = another.ToXml<BPril11_ZD>();

			loAnother.DateSaved = lsBackupFirst;
			loAnother.TimeSaved = lsBackupSecond;

			// Return
			return (lsFirst == lsSecond);
		}
	}
}

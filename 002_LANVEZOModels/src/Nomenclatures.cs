using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using LANVEZO.Models.Result;
using System.Reflection;

namespace LANVEZO.Models
{
    /// <summary>
    /// Root of nomenclatures.xml; every property maps to an element of the same name, so renaming
    /// one silently leaves that list null after loading.
    /// </summary>
    public class Nomenclatures
    {
        public List<BIC> BICCodes { get; set; }
        public List<ValidationError> Errors { get; set; }

        #region General
        //От кой документ ще е плащанията?
        //Номенклатура операции за извършени плащания
        public List<IDName> TypeOfDocument { get; set; }

        //Какво искате да направите?
        #region Начало
        //Номенклатура операции по коректност
        public List<IDName> CodeOperation { get; set; }
        //1.	Моля, изберете какво искате да декларирате
        //Номенклатури файл 1-2-3-4-5-6-7-8-10-11
        public List<IDName> NumberOfApplication { get; set; }
        /// <summary>
        /// Each benefit type carries a list of related codes in Items.
        /// </summary>
        public List<IDNameList> TypeOfBenefit { get; set; }
        public List<IDName> SelfEmplActivity { get; set; }
        #endregion
        //Данни за работодателя/наемателя
        public List<IDName> LANVEZO_RO { get; set; }
        #region Данни за попълващия декларацията
        public List<IDName> AnketaCode { get; set; }
        #endregion
        #region Данни за плащане
        // Страна
        //Номеклатура България и Чужбина
        public List<IDName> BankCountryCode { get; set; }
        #endregion
        #region Вид обезщетение
        //Номенклатура обезщетения и помощи  
        //Обезщетение е на
        public List<IDNameListTwo> RequestEGNType { get; set; }
        
        //Номенклатура ИП и обезщетения
        //Inform_NZOK
        public List<IDNameList> RequestEGNTypeAndTypeOfBenefit062017 { get; set; }
        //Номенклатура обезщетения и помощи Inform - Additional_type_of_benefitation
        public List<IDNameList> TypeOfBenefitNumberOfApplication { get; set; }
        #endregion
        #region НП към обезщетение
        //Вид обезщетение_Причини за освобождаване от работа
        public List<IDNameList> LeavePermissionReason { get; set; }
        //Номенклатура от обезщетения и помощи - таблица НП към обезщетение
        //TypeOfInsured Inform_type_of_insured
        public List<IDNameList> TypeOfInsured { get; set; }
        #endregion
        #region Приложение №10
        /// <summary>
        /// Two code lists per entry, in Items and ItemsTwo.
        /// </summary>
        public List<IDNameListTwo> Application10Certificates2 { get; set; }
        #endregion
        #region Приложение №11
        // Приложение 11, Инф. за формиране на трудова възнаграждение и/или данни от диспансерна карта 
        //Номенклатура Application11- 1-2-3-4-5-6-9-10-11-12-13
        public List<IDNameListTwo> Application11Certificates1 { get; set; }

        //Номенклатура Application11 - 7-8
        public List<IDNameListTwo> Application11Certificates2 { get; set; }
        #endregion
        #region Разрешение за отпуск
        //Причина ползване на отпуск/отработване
        //Таблица Причини за освобождаване от работа
        public List<IDNameList> LeavePermissionReasonWork { get; set; }
        #endregion
        #region Друг тип
        #region Флагове - със стойности 0/1
        //Приживе/след смърт
        public List<IDName> FlagLive { get; set; }
        //Таблица да/не
        public List<IDName> YesNo { get; set; }
        //Таблица с области
        public List<IDName> Region { get; set; }
        //Флаг ЕГН
        public List<IDName> FlagEGN { get; set; }
        /// <summary>
        /// Identifier flags limited to EGN and LNCH.
        /// </summary>
        public List<IDName> FlagEGNLNCH { get; set; }
        //Таблица вид работно време
        public List<IDName> EmploymentType { get; set; }
        //Таблица с начини за плащане
        public List<IDName> SalaryMeasure { get; set; }
        //Платен с деклариран БАН
        public List<IDName> BankAccountDeclared { get; set; }
        //Флаг банкова сметка
        public List<IDName> FlagBankAccount { get; set; }
        //ЕГН на детето
        public List<IDName> ChildFlagEGN { get; set; }
        //Таблица само 2-ка
        public List<IDName> ChildFlagEGNwo9 { get; set; }
        #region Болест
        //Родител изложен на епидемичен риск
        public List<IDName> RiskInsured { get; set; }
        //Флаг Стъпало 
        public List<IDName> FlagStepFamily { get; set; }
        //Флаг Работа след НКР
        public List<IDName> FlagEmployedDuringLeaveEnd { get; set; }
        //Статус на осигуряването 
        public List<IDName> InsuranceTermination { get; set; }
        #endregion
        #region Раждане
        //Номерици от 1 до 4
        public List<IDName> ChildNumber { get; set; }
        #endregion
        #endregion
        //Таблица"има-нямам"
        public List<IDName> ImaNiama { get; set; }
        /// <summary>
        /// Separate table from ImaNiama; both are loaded.
        /// </summary>
        public List<IDName> ImaNiama2019 { get; set; }
        //Таблица "имам-нямам"
        public List<IDName> ImamNiamam { get; set; }
        //Номенклатура следствие от инфекция
        public List<IDName> ReasonOfDisease { get; set; }
        //Nomenclatures Inform_cash Опорна номенклатура Values 72/73 и ЕГН/ЛНЧ
        //Флаг ЗПО получ-л
        public List<IDName> RequestEGNTypeDead { get; set; }
        //Nomenclatures Inform_cash Опорна номенклатура Причина - Values
        public List<IDName> ReasonForDeath { get; set; }
        //Nomenclatures Inform_cash Опорна номенклатура Разширение - Values
        public List<IDName> EmployerType { get; set; }
        #endregion
        #endregion
        /// <summary>
        /// Looks up an error text by code and formats it as "AdditionalInfo Description [Field]",
        /// e.g. code 12 with "Row 3" gives "Row 3 &lt;description&gt; [&lt;field&gt;]". Returns
        /// null when no entry has that code; if several do, the first wins. Throws if Errors is
        /// null, which happens when the XML lacks the list.
        /// </summary>
        public Result.Error GetErrorDetails(int Code, string AdditionalInfo= "")
        {
            return this.Errors.Where(i=>i.Code==Code).Select(i=>new Result.Error(Code, string.Format("{0} {1} [{2}]", AdditionalInfo, i.Description, i.Field))).FirstOrDefault();
        }
    }

    /// <summary>
    /// Loads the code lists and error texts once from the file beside the assembly.
    /// </summary>
    public class NomenclaturesHelper
    {
        public static Nomenclatures Load()
        {

            // Get path to executing item
            string codeBase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
            // CodeBase is a file URI, so it is parsed and unescaped to get a normal local path;
            // spaces come in as %20.
            UriBuilder uri = new UriBuilder(codeBase);
            string path = Uri.UnescapeDataString(uri.Path);
            string dir = Path.GetDirectoryName(path);

            // Starting with an empty model means a caller still gets an object on failure, but all
            // its lists are null.
            Nomenclatures model = new Nomenclatures();

            // A missing or malformed file is swallowed here; the caller cannot tell failure from
            // an empty file except by null lists.
            try
            {
                System.Xml.Serialization.XmlSerializer XmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Nomenclatures));
                // DTDs are refused and no external resolver is used, so the file cannot pull in
                // outside content; CloseInput lets disposing the reader close the file.
                System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null, CloseInput = true };
                // The file name is fixed and must sit in the assembly directory.
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new StreamReader(dir + "\\" + "nomenclatures.xml"), settings))
                {
                    model = (Nomenclatures)XmlSerializer.Deserialize(reader);
                }
            }
            catch(Exception)
            {

            }

            // Either the loaded model or the empty one made above, never null.
            return model;
        }
    }

    #region Additional objects to store the nomenclatures
    public class BIC
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public class ValidationError
    {
        public int Code { get; set; }
        public string Description { get; set; }
        public string Field { get; set; }
    }

    public class IDName
    {
        public int ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Computed for display, e.g. ID 3 and Name "Да" give "3.Да"; ignored by the serializer as
        /// it has no setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string FullText { get { return string.Format("{0}.{1}",ID, Name); } }
    }

    public class IDNameList
    {
        public IDName IDName { get; set; }
        /// <summary>
        /// Entries are read from repeated Item elements inside Items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "Item")]
        public List<int> Items { get; set; }
    }

    public class IDNameListTwo
    {
        public IDName IDName { get; set; }
        [System.Xml.Serialization.XmlArrayItem(ElementName = "Item")]
        public List<int> Items { get; set; }
        /// <summary>
        /// ItemsTwo uses the same Item element name inside its own wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName = "Item")]
        public List<int> ItemsTwo { get; set; }
    }
    #endregion
}

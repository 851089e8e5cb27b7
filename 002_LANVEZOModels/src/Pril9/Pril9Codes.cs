/*
 * Defines the enums for form 9's coded fields. Each primary member carries its XML text in
 * XmlEnum. The members with Bulgarian names are XmlIgnore aliases that share a primary member's
 * value and code.
 */
namespace LANVEZO.Models.Pril9
{
    using System.Xml.Serialization;

    // Coded values of form 9; see LANVEZO.Models.Code01 for how the names are read.

    public enum BPril9NumberPril9CertificatesTypeOfInsured
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("01")] Item01,
        [XmlEnum("02")] Item02,
        [XmlEnum("03")] Item03,
        [XmlEnum("04")] Item04,
        [XmlEnum("05")] Item05,
        [XmlEnum("06")] Item06,
        [XmlEnum("07")] Item07,
        [XmlEnum("08")] Item08,
        [XmlEnum("09")] Item09,
        [XmlEnum("10")] Item10,
        [XmlEnum("11")] Item11,
        [XmlEnum("12")] Item12,
        [XmlEnum("13")] Item13,
        [XmlEnum("16")] Item16,
        [XmlEnum("17")] Item17,
        [XmlEnum("21")] Item21,
        [XmlEnum("24")] Item24,
        [XmlEnum("25")] Item25,
        [XmlEnum("26")] Item26,
        [XmlEnum("29")] Item29,
        [XmlEnum("42")] Item42,
        [XmlEnum("71")] Item71,
        [XmlEnum("72")] Item72,
        [XmlEnum("82")] Item82,
        [XmlEnum("83")] Item83,
        [XmlEnum("92")] Item92,
        [XmlEnum("93")] Item93,
        [XmlEnum("94")] Item94,
        [XmlEnum("95")] Item95,
        [XmlEnum("96")] Item96,
        [XmlEnum("97")] Item97,
        [XmlEnum("99")] Item99,
        /// <summary>
        /// Only five codes have a named alias. Enum.GetName may return either name for a shared
        /// value, and the alias repeats the code so that either lookup gives the same text.
        /// </summary>
        [XmlIgnore, XmlEnum("0")] Друго = Item0,
        [XmlIgnore, XmlEnum("05")] Държавен_служител_по_Закона_за_държавния_служител = Item05,
        [XmlIgnore, XmlEnum("08")] Служител_по_служебно_правоотношение_в_МВР_и_ГДИН = Item08,
        [XmlIgnore, XmlEnum("42")] Лица_заети_с_общественополезен_труд = Item42,
        [XmlIgnore, XmlEnum("95")] Лице_краткосрочно_в_друго_предприятие__Чл_114__ал_3_от_Кодекса_на_труда = Item95,
    }

    public enum BPril9NumberPril9InsuredFlagEGN
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("2")] Item2,
        /// <summary>
        /// Only code 0 has an alias; Item2 is reachable only by its primary name.
        /// </summary>
        [XmlIgnore, XmlEnum("0")] Български_ЕГН = Item0,
    }

    /// <summary>
    /// Нищо (not chosen), 1 the sick-leave note, 2 a change to it, 3 the note with a request.
    /// </summary>
    public enum BPril9NumberPril9FlagCertificate
    {
        /// <summary>
        /// Нищо is listed first, so it has value 0. It is the default of a new field and writes
        /// "0".
        /// </summary>
        [XmlEnum("0")] Нищо,
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
        [XmlIgnore, XmlEnum("1")] Бележка = Item1,
        [XmlIgnore, XmlEnum("2")] Бележка_промяна = Item2,
        [XmlIgnore, XmlEnum("3")] Бележка_и_искане = Item3,
    }

    public enum BPril9Exported
    {
        [XmlEnum("0")] No,
        [XmlEnum("1")] Yes,
    }

    public enum BPril9TypeOfDocument
    {
        [XmlEnum("1")] Item1,
    }
}

/*
 * Defines the enums that map form 10's coded fields to the exact text written to and read from its
 * XML. Primary members carry the code in XmlEnum. Members marked XmlIgnore are aliases with the
 * same underlying value, so setting either name serializes the same code.
 */
namespace LANVEZO.Models.Pril10
{
    using System.Xml.Serialization;

    // Coded values of form 10; see LANVEZO.Models.Code01 for how the names are read.

    public enum BPril10_ZDNumberPril10Certificates1TypeOfInsured
    {
        [XmlEnum("0")] Item0,
        /// <summary>
        /// The serializer matches text exactly, so "01" in the XML maps here, while "1" matches no
        /// member.
        /// </summary>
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
        [XmlEnum("99")] Item99,
        /// <summary>
        /// Item0, Item11, Item21, Item29, Item93 and Item99 have no alias. The alias numbers skip
        /// 11, 14, 18 and 25, so from _12 on the number differs from the code; for example, _12 is
        /// code 16.
        /// </summary>
        [XmlIgnore, XmlEnum("01")] _1 = Item01,
        [XmlIgnore, XmlEnum("02")] _2 = Item02,
        [XmlIgnore, XmlEnum("03")] _3 = Item03,
        [XmlIgnore, XmlEnum("04")] _4 = Item04,
        [XmlIgnore, XmlEnum("05")] _5 = Item05,
        [XmlIgnore, XmlEnum("06")] _6 = Item06,
        [XmlIgnore, XmlEnum("07")] _7 = Item07,
        [XmlIgnore, XmlEnum("08")] _8 = Item08,
        [XmlIgnore, XmlEnum("09")] _9 = Item09,
        [XmlIgnore, XmlEnum("10")] _10 = Item10,
        [XmlIgnore, XmlEnum("16")] _12 = Item16,
        [XmlIgnore, XmlEnum("17")] _13 = Item17,
        [XmlIgnore, XmlEnum("24")] _15 = Item24,
        [XmlIgnore, XmlEnum("25")] _16 = Item25,
        [XmlIgnore, XmlEnum("26")] _17 = Item26,
        [XmlIgnore, XmlEnum("42")] _19 = Item42,
        [XmlIgnore, XmlEnum("71")] _20 = Item71,
        [XmlIgnore, XmlEnum("72")] _21 = Item72,
        [XmlIgnore, XmlEnum("82")] _22 = Item82,
        [XmlIgnore, XmlEnum("83")] _23 = Item83,
        [XmlIgnore, XmlEnum("92")] _24 = Item92,
        [XmlIgnore, XmlEnum("94")] _26 = Item94,
        [XmlIgnore, XmlEnum("95")] _27 = Item95,
    }

    /// <summary>
    /// _0 (not chosen), 1 the certificate, 2 a change to it, 3 both.
    /// </summary>
    public enum BPril10_ZDNumberPril10FlagCertificate
    {
        /// <summary>
        /// _0 is listed first, so it has value 0. It is the default of a new field and writes "0".
        /// </summary>
        [XmlEnum("0")] _0,
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
        [XmlIgnore, XmlEnum("1")] _1 = Item1,
        [XmlIgnore, XmlEnum("2")] _2 = Item2,
        [XmlIgnore, XmlEnum("3")] _3 = Item3,
    }

    public enum BPril10_ZDNumberPril10InsuredFlagEGN
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("2")] Item2,
        [XmlIgnore, XmlEnum("0")] _0 = Item0,
    }

    public enum BPril10_ZDNumberPril10NumberOfApplication
    {
        /// <summary>
        /// There is no member for 0 or 1, so the default underlying value 0 is Item2 and writes
        /// "2".
        /// </summary>
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
        [XmlEnum("4")] Item4,
        [XmlEnum("5")] Item5,
        [XmlEnum("6")] Item6,
        [XmlEnum("7")] Item7,
        [XmlEnum("8")] Item8,
        [XmlEnum("9")] Item9,
        [XmlEnum("10")] Item10,
        [XmlEnum("11")] Item11,
    }

    public enum BPril10_ZDNumberPril10InsuredRequestEGNType
    {
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
        [XmlEnum("4")] Item4,
        [XmlEnum("5")] Item5,
        [XmlEnum("6")] Item6,
        [XmlEnum("7")] Item7,
        [XmlEnum("8")] Item8,
        [XmlEnum("9")] Item9,
        [XmlEnum("10")] Item10,
        [XmlEnum("11")] Item11,
        [XmlEnum("12")] Item12,
        [XmlEnum("13")] Item13,
        [XmlEnum("14")] Item14,
        /// <summary>
        /// Codes 15 to 19 have no member. None follows Item20 with value 15, so a new field
        /// defaults to Item1, not None, and must be set to None explicitly.
        /// </summary>
        [XmlEnum("20")] Item20,
        // Not chosen yet, as the form holds it before the person's capacity is picked.
        [XmlEnum("")] None,
    }

    public enum BPril10_ZDExported
    {
        [XmlEnum("0")] No,
        [XmlEnum("1")] Yes,
    }

    public enum BPril10_ZDTypeOfDocument
    {
        /// <summary>
        /// This is the only member, so the field always writes "1".
        /// </summary>
        [XmlEnum("1")] Item1,
    }
}

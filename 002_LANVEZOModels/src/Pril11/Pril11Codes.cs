namespace LANVEZO.Models.Pril11
{
    using System.Xml.Serialization;

    // Coded values of form 11; see LANVEZO.Models.Code01 for how the names are read.

    /// <summary>
    /// _0 (not chosen), 1 the certificate, 2 a change to it, 3 both.
    /// </summary>
    public enum BPril11_ZDNumberPril11FlagCertificate
    {
        [XmlEnum("0")] _0,
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
        [XmlIgnore, XmlEnum("1")] _1 = Item1,
        [XmlIgnore, XmlEnum("2")] _2 = Item2,
        [XmlIgnore, XmlEnum("3")] _3 = Item3,
    }

    public enum BPril11_ZDNumberPril11Certificates1TypeOfInsured
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("12")] Item12,
        [XmlEnum("13")] Item13,
        [XmlEnum("96")] Item96,
        [XmlIgnore, XmlEnum("0")] _0 = Item0,
    }

    public enum BPril11_ZDExported
    {
        [XmlEnum("0")] No,
        [XmlEnum("1")] Yes,
    }

    public enum BPril11_ZDTypeOfDocument
    {
        [XmlEnum("1")] Item1,
    }
}

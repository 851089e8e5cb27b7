namespace LANVEZO.Models
{
    using System.Xml.Serialization;

    // The coded values of the statements. Each primary member carries the code that goes into the
    // XML. The files name the same values three ways: ItemN by code, _k by the k-th place in the
    // schema's list, and by meaning in Bulgarian; the last two are aliases of the primary member,
    // ignored by the serializer, with the same code so that GetXmlAttrNameFromEnumValue finds it
    // whichever name Enum.GetName gives.

    public enum Code01
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("1")] Item1,
        [XmlIgnore, XmlEnum("0")] _0 = Item0,
        [XmlIgnore, XmlEnum("1")] _1 = Item1,
        [XmlIgnore, XmlEnum("0")] Не = Item0,
        [XmlIgnore, XmlEnum("1")] Да = Item1,
    }

    public enum Code02
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("2")] Item2,
        [XmlIgnore, XmlEnum("0")] _0 = Item0,
    }

    public enum Code012
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
        [XmlIgnore, XmlEnum("0")] _0 = Item0,
        [XmlIgnore, XmlEnum("1")] _1 = Item1,
        [XmlIgnore, XmlEnum("2")] _2 = Item2,
    }

    /// <summary>
    /// The operation of a document: None (not chosen), 0 presentation, 1 correction, 2 deletion.
    /// </summary>
    public enum Code012WithNone
    {
        [XmlEnum("9")] None,
        [XmlEnum("0")] Item0,
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
        [XmlIgnore, XmlEnum("9")] _0 = None,
        [XmlIgnore, XmlEnum("0")] _1 = Item0,
        [XmlIgnore, XmlEnum("1")] _2 = Item1,
        [XmlIgnore, XmlEnum("2")] _3 = Item2,
        [XmlIgnore, XmlEnum("9")] Нищо = None,
        [XmlIgnore, XmlEnum("0")] Подаване = Item0,
        [XmlIgnore, XmlEnum("1")] Корекция = Item1,
        [XmlIgnore, XmlEnum("2")] Заличаване = Item2,
    }

    /// <summary>
    /// 0 no, 1 yes, 9 no answer.
    /// </summary>
    public enum Code019
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("1")] Item1,
        [XmlEnum("9")] Item9,
        [XmlIgnore, XmlEnum("0")] _0 = Item0,
        [XmlIgnore, XmlEnum("1")] _1 = Item1,
        [XmlIgnore, XmlEnum("9")] _2 = Item9,
        [XmlIgnore, XmlEnum("0")] Не = Item0,
        [XmlIgnore, XmlEnum("1")] Да = Item1,
        [XmlIgnore, XmlEnum("9")] Друго = Item9,
    }

    public enum Code129
    {
        [XmlEnum("1")] Item1,
        [XmlEnum("2")] Item2,
        [XmlEnum("9")] Item9,
        [XmlIgnore, XmlEnum("9")] НищоОписано = Item9,
    }

    public enum Code023
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
    }

    /// <summary>
    /// Identifier of a child or parent: 0 EGN, 2 LNCH, 3 none, 9 not stated.
    /// </summary>
    public enum Code0239
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
        [XmlEnum("9")] Item9,
        [XmlIgnore, XmlEnum("0")] _0 = Item0,
        [XmlIgnore, XmlEnum("2")] _1 = Item2,
        [XmlIgnore, XmlEnum("3")] _2 = Item3,
        [XmlIgnore, XmlEnum("9")] _3 = Item9,
    }

    public enum FlagEGN
    {
        [XmlEnum("0")] Item0,
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
    }

    /// <summary>
    /// The child's identifier in form 10, listed with 9 (not stated) first: 9, 0 EGN, 2 LNCH, 3 none.
    /// </summary>
    public enum ChildFlagEGN
    {
        [XmlEnum("9")] Item9,
        [XmlEnum("0")] Item0,
        [XmlEnum("2")] Item2,
        [XmlEnum("3")] Item3,
        [XmlIgnore, XmlEnum("9")] _0 = Item9,
        [XmlIgnore, XmlEnum("0")] _1 = Item0,
        [XmlIgnore, XmlEnum("2")] _2 = Item2,
        [XmlIgnore, XmlEnum("3")] _3 = Item3,
    }
}

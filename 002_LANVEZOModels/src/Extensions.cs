/*
 * Converts between the generated XML model types in the Pril9, Pril10 and Pril11 namespaces and
 * plain .NET values. Date types keep Day, Month and Year as separate strings. BDatatoData checks
 * them first, and only then is a DateTime built; DateTime.MinValue stands for "no date". Enum
 * conversions work in one of two ways. Hard-coded switches fall back to a default member. The
 * reflection pair GetXmlAttrNameFromEnumValue/GetCode matches on XmlEnumAttribute names and throws
 * when nothing fits. No state is shared between calls, so nothing depends on call order.
 */
namespace LANVEZO.Models
{
    using LANVEZO.Models.Pril10;
    using LANVEZO.Models.Pril11;
    using LANVEZO.Models.Pril9;
    using System;
    using System.Reflection;
    using System.Xml.Serialization;

    /// <summary>
    /// A static class, so it holds no instances. Its members are either extension methods on
    /// generated model types or plain static converters that take an int or bool.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Тип на дата за генерирани класове от ПРИЛ9
        /// </summary>
        public static DateTime ToDateTime(this BDateType bDate)
        {
            // MinValue is the "no date" result that HasValue compares against. It is returned when
            // a field is missing, is not an integer, or does not form a real calendar date.
            DateTime vResult = DateTime.MinValue;

            // Validation runs first so the construction below cannot throw. For example, Day "31",
            // Month "04" fails the check and gives MinValue instead of an
            // ArgumentOutOfRangeException. Once the strings are known to parse, the lenient
            // ToIntTryParse yields the same numbers int.Parse would.
            if (BDatatoData(bDate))
            {
                vResult = new DateTime(ToIntTryParse(bDate.Year), ToIntTryParse(bDate.Month), ToIntTryParse(bDate.Day));
            }

            return vResult;
        }

        /// <summary>
        /// Тип на дата за генерирани класове от ПРИЛ9
        /// </summary>
        public static DateTime? ToDateTimeNullable(this BDateType bDate)
        {
            // HasValue already runs the full conversion, so a valid date is parsed twice. Missing
            // or invalid fields give null rather than MinValue. A stored date of 0001-01-01 also
            // comes back null, because HasValue uses a strict greater-than.
            if (HasValue(bDate))
            {
                DateTime vResult = DateTime.MinValue;

                if (BDatatoData(bDate))
                {
                    vResult = new DateTime(ToIntTryParse(bDate.Year), ToIntTryParse(bDate.Month), ToIntTryParse(bDate.Day));
                }

                return vResult;
            }

            return null;
        }

        /// <summary>
        /// A null bDate gives false. BDatatoData catches the NullReferenceException from reading
        /// its fields, and ToDateTime then returns MinValue.
        /// </summary>
        public static bool HasValue(this BDateType bDate)
        {
            return bDate.ToDateTime() > DateTime.MinValue;
        }

        /// <summary>
        /// Same test for the Pril11 date type; there, BDatatoData checks for null explicitly before
        /// reading the fields.
        /// </summary>
        public static bool HasValue(this FullDateType fDate)
        {
            return fDate.ToDateTime() > DateTime.MinValue;
        }

        /// <summary>
        /// Тип на дата за генерирани класове от ПРИЛ9
        /// </summary>
        public static BDateType FromDateTime(this BDateType bDate, DateTime inDate)
        {
            // Pads each part to a fixed width, so 5 March 987 is stored as Day "05", Month "03",
            // Year "0987". DateTime years stop at 9999, so four digits always fit. The passed
            // instance is modified in place and returned for chaining; a null receiver throws on
            // the first assignment.
            bDate.Day = Convert.ToString(inDate.Day).PadLeft(2, '0');
            bDate.Month = Convert.ToString(inDate.Month).PadLeft(2, '0');
            bDate.Year = Convert.ToString(inDate.Year).PadLeft(4, '0');
            return bDate;
        }


        /// <summary>
        /// Тип на дата за генерирани класове от ПРИЛ11
        /// </summary>
        public static DateTime ToDateTime(this FullDateType bDate)
        {
            // Works like the BDateType overload. A null or incomplete FullDateType yields
            // MinValue, because its BDatatoData overload rejects it.
            DateTime vResult = DateTime.MinValue;

            if (BDatatoData(bDate))
            {
                vResult = new DateTime(ToIntTryParse(bDate.Year), ToIntTryParse(bDate.Month), ToIntTryParse(bDate.Day));
            }

            return vResult;
        }
        public static string ToDateTimeString(this FullDateType bDate)
        {
            string vResult = string.Empty;

            // Joins the stored strings without reformatting them. Day "5", Month "3", Year "2021"
            // gives "5.3.2021", while values written by FromDateTime give "05.03.2021". Null or
            // invalid input returns the empty string set above.
            if (BDatatoData(bDate))
            {
                vResult =bDate.Day + "." + bDate.Month + "." + bDate.Year;
            }

            return vResult;
        }

        /// <summary>
        /// Тип на дата за генерирани класове от ПРИЛ11
        /// </summary>
        public static FullDateType FromDateTime(this FullDateType bDate, DateTime inDate)
        {
            // Same fixed-width padding as the BDateType overload; the instance is changed in place
            // and also returned.
            bDate.Day = Convert.ToString(inDate.Day).PadLeft(2, '0');
            bDate.Month = Convert.ToString(inDate.Month).PadLeft(2, '0');
            bDate.Year = Convert.ToString(inDate.Year).PadLeft(4, '0');
            return bDate;
        }

        /// <summary>
        /// Тип на дата за генерирани класове от ПРИЛ9
        /// </summary>
        public static bool BDatatoData(BDateType s)
        {
            bool vResult = false;

            // The DateTime built here is thrown away; its constructor serves only as a calendar
            // check. int.Parse throws FormatException or OverflowException. The constructor throws
            // ArgumentOutOfRangeException for cases such as Year "2023", Month "02", Day "29".
            // Every one of these lands in the catch and becomes false, and so does a null s,
            // through the NullReferenceException on s.Day.
            try
            {
                if (!String.IsNullOrEmpty(s.Day) && !String.IsNullOrEmpty(s.Month) && !String.IsNullOrEmpty(s.Year))
                {
                    new DateTime(int.Parse(s.Year), int.Parse(s.Month), int.Parse(s.Day));
                    vResult = true;
                }
            }
            catch (Exception)
            {
                vResult = false;
            }

            return vResult;
        }
        /// <summary>
        /// Тип на дата за генерирани класове от ПРИЛ11
        /// </summary>
        public static bool BDatatoData(FullDateType s)
        {
            bool vResult = false;

            try
            {
                // An explicit null guard. Without it a null date would still end up false, but
                // only through the exception path in the catch below.
                if (s != null)
                {
                    if (!String.IsNullOrEmpty(s.Day) && !String.IsNullOrEmpty(s.Month) && !String.IsNullOrEmpty(s.Year))
                    {
                        new DateTime(int.Parse(s.Year), int.Parse(s.Month), int.Parse(s.Day));
                        vResult = true;
                    }
                }
            }
            catch (Exception)
            {
                vResult = false;
            }

            return vResult;
        }

        /// <summary>
        /// Returns 0 for null, empty, non-numeric or out-of-range text, so a caller cannot tell
        /// real "0" input from bad input.
        /// </summary>
        public static Int32 ToIntTryParse(this String s)
        {
            Int32 result = 0;
            Int32.TryParse(s, out result);
            return result;
        }

        public static Int32 ToIntTryParse(this String s, Int32 defaultValue)
        {
            Int32 result = defaultValue;
            // TryParse overwrites result with 0 when it fails, so the default has to be restored
            // after the failed call; the initial assignment alone would be lost. For example,
            // "abc" with default 7 gives 7, and "12" gives 12.
            if (!Int32.TryParse(s, out result))
                result = defaultValue;
            return result;
        }

        /// <summary>
        /// Тип на кодова характеристика за генерирани класове от ПРИЛ9 и ПРИЛ11
        /// </summary>
        public static int ToInt(this Code01 code)
        {
            // An enum variable can hold any int through a cast. Any value other than the two named
            // members falls to 0, the same as Item0.
            switch (code)
            {
                case Code01.Item0:
                    return 0;
                case Code01.Item1:
                    return 1;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Тип на кодова характеристика за генерирани класове от ПРИЛ9 ,ПРИЛ10 и ПРИЛ11
        /// </summary>
        public static int ToInt(this Code02 code)
        {
            // Code02 has members only for 0 and 2 here. Item2 gives 2, and every other value,
            // named or not, gives 0.
            switch (code)
            {
                case Code02.Item0:
                    return 0;
                case Code02.Item2:
                    return 2;
                default:
                    return 0;
            }
        }
        public static string ToIDText(this Code02 code)
        {
            // Returns the identifier label for display. An unnamed value gets the same label as
            // Item0.
            switch (code)
            {
                case Code02.Item0:
                    return "ЕГН";
                case Code02.Item2:
                    return "ЛНЧ";
                default:
                    return "ЕГН";
            }
        }
        public static Code02 ToCode02(int value)
        {
            // Looks the member up by XmlEnum name rather than through a switch. An int whose
            // decimal text matches no member's name, such as 1 when no member is named "1", throws
            // ArgumentException instead of falling back.
            return GetCode<Code02>(value.ToString());
        }

        /// <summary>
        /// Тип на кодова характеристика за генерирани класове от ПРИЛ9 и ПРИЛ11
        /// </summary>
        public static int? ToNullableInt(this String s)
        {
            int iresult;
            // Null, empty, whitespace-only, non-numeric or out-of-range text gives null rather
            // than 0. This lets callers tell "missing" apart from zero.
            if (int.TryParse(s, out iresult))
            {
                return iresult;
            }
            else
                return null;
        }


        /// <summary>
        /// Тип на кодова характеристика за генерирани класове от ПРИЛ9
        /// </summary>
        public static Code01 ToCode01(int value)
        {
            // Any int other than 0 or 1 maps to Item0. For example, 5 becomes Item0, so ToBool on
            // the result gives false.
            switch (value)
            {
                case 0:
                    return Code01.Item0;
                case 1:
                    return Code01.Item1;
                default:
                    return Code01.Item0;
            }
        }
        public static Code01 ToCode01(bool value)
        {
            // false maps to Item0 and true to Item1, matching ToBool below, so a bool survives the
            // round trip unchanged.
            switch (value)
            {
                case false:
                    return Code01.Item0;
                case true:
                    return Code01.Item1;
                default:
                    return Code01.Item0;
            }
        }

        public static bool ToBool(this Code01 code)
        {
            // Goes through ToInt, so only Item1 is true; Item0 and any unnamed value are false.
            return code.ToInt() == 1;
        }
        /// <summary>
        /// Тип на кодова характеристика за Code012 от ПРИЛ9, ПРИЛ10 и ПРИЛ11
        /// </summary>
        public static int ToInt(this Code012 code)
        {
            // The three named members map to their own digits. An unnamed value gives 0, so it
            // cannot be told apart from Item0.
            switch (code)
            {
                case Code012.Item0:
                    return 0;
                case Code012.Item1:
                    return 1;
                case Code012.Item2:
                    return 2;
                default:
                    return 0;
            }
        }
        public static int ToInt(this Code012WithNone code)
        {
            // None and any unnamed value both report 9.
            switch (code)
            {
                case Code012WithNone.Item0:
                    return 0;
                case Code012WithNone.Item1:
                    return 1;
                case Code012WithNone.Item2:
                    return 2;
                case Code012WithNone.None:
                    return 9;
                default:
                    return 9;
            }
        }
        public static Code012 ToCode012(int value)
        {
            switch (value)
            {
                case 0:
                    return Code012.Item0;
                case 1:
                    return Code012.Item1;
                case 2:
                    return Code012.Item2;
                default:
                    return Code012.Item0;
            }
        }
        public static Code012WithNone ToCode012WithNone(int value)
        {
            // Not symmetric with ToInt above for unknown input. 9 maps to None, but an unlisted
            // value such as 5 maps to Item0, while ToInt reports unnamed values as 9.
            switch (value)
            {
                case 0:
                    return Code012WithNone.Item0;
                case 1:
                    return Code012WithNone.Item1;
                case 2:
                    return Code012WithNone.Item2;
                case 9:
                    return Code012WithNone.None;
                default:
                    return Code012WithNone.Item0;
            }
        }

        /// <summary>
        /// Тип за призанак за използване на ЕГН – генериран от ПРИЛ10
        /// </summary>
        public static FlagEGN ToFlagEGN(int value)
        {
            // 1 is not accepted. Like any other unlisted int, it falls back to Item0.
            switch (value)
            {
                case 0:
                    return FlagEGN.Item0;
                case 2:
                    return FlagEGN.Item2;
                case 3:
                    return FlagEGN.Item3;

                default:
                    return FlagEGN.Item0;
            }
        }

        /// <summary>
        /// Тип за призанак за използване на ЕГН – генериран от ПРИЛ10 за поле 2.5.7.1. 130.9.1.1.4 Признак за използване на ЕГН 
        /// </summary>
        public static ChildFlagEGN ToChildFlagEGN(int value)
        {
            // Unlike ToFlagEGN, 9 is recognised here and maps to Item9. Other unlisted values
            // still give Item0.
            switch (value)
            {
                case 0:
                    return ChildFlagEGN.Item0;
                case 2:
                    return ChildFlagEGN.Item2;
                case 3:
                    return ChildFlagEGN.Item3;
                case 9:
                    return ChildFlagEGN.Item9;
                default:
                    return ChildFlagEGN.Item0;
            }
        }

        /// <summary>
        /// Тип на кодова характеристика за генерирани класове от ПРИЛ9, ПРИЛ10 и ПРИЛ11
        /// </summary>
        public static int ToInt(this Code019 code)
        {
            // Item9 keeps its 9; unnamed values give 0.
            switch (code)
            {
                case Code019.Item0:
                    return 0;
                case Code019.Item1:
                    return 1;
                case Code019.Item9:
                    return 9;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Тип на кодова характеристика за генерирани класове от ПРИЛ9, ПРИЛ10 и ПРИЛ11
        /// </summary>
        public static bool ToBool(this Code019 code)
        {
            // Only Item1 is true; Item9 is false just like Item0, so the bool loses that
            // distinction. For example, ToCode019(9).ToBool() is false while ToCode019(9).ToInt()
            // is 9.
            switch (code)
            {
                case Code019.Item0:
                    return false;
                case Code019.Item1:
                    return true;
                case Code019.Item9:
                    return false;
                default:
                    return false;
            }
        }
        public static int ToInt(this BPril10_ZDNumberPril10InsuredRequestEGNType egnType)
        {
            // This mapping is hard-coded rather than read from XmlEnum names, so it can differ
            // from the GetCode-based ToBPril10_ZDNumberPril10InsuredRequestEGNType. Item20 reports
            // 0, and any unrecognised value reports 1, the same as Item1.
            switch (egnType)
            {
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item1:
                    return 1;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item2:
                    return 2;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item3:
                    return 3;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item4:
                    return 4;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item5:
                    return 5;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item6:
                    return 6;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item7:
                    return 7;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item8:
                    return 8;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item9:
                    return 9;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item10:
                    return 10;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item11:
                    return 11;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item12:
                    return 12;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item13:
                    return 13;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item14:
                    return 14;
                case BPril10_ZDNumberPril10InsuredRequestEGNType.Item20:
                    return 0;
                default:
                    return 1;
            }
        }
        /// <summary>
        /// Тип на кодова характеристика за генерирани класове от ПРИЛ11
        /// </summary>
        public static Code019 ToCode019(int value)
        {
            Code019 result;
            // 0, 1 and 9 map to their members; any other int gives Item0.
            switch (value)
            {
                case 0:
                    result = Code019.Item0;
                    break;
                case 1:
                    result = Code019.Item1;
                    break;
                case 9:
                    result = Code019.Item9;
                    break;
                default:
                    result = Code019.Item0;
                    break;
            }
            return result;
        }


        /// <summary>
        /// Тип на кодова характеристика за генерирани класове от ПРИЛ9 ,ПРИЛ10 и ПРИЛ11  - Обозначава  съставен ли е медицински документ за заболяване
        /// </summary>
        public static Code129 ToCode0129(int value)
        {
            // Unlike most converters in this class, the fallback is Item9 rather than the first
            // member. For example, 0 or 5 both give Item9.
            switch (value)
            {
                case 1:
                    return Code129.Item1;
                case 2:
                    return Code129.Item2;
                case 9:
                    return Code129.Item9;
                default:
                    return Code129.Item9;
            }
        }
        /// <summary>
        /// Тип на кодова характеристика за генерирани класове от ПРИЛ9 ,ПРИЛ10 и ПРИЛ11  - Обозначава  съставен ли е медицински документ за заболяване
        /// </summary>
        public static int ToInt(this Code129 code)
        {
            // Converts the member's XmlEnum name to an int. Convert.ToInt32 throws FormatException
            // if that name is not integer text.
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<Code129>(code));
        }

        public static Code023 ToCode023(int value)
        {
            // Uses the GetCode lookup, so an int with no member whose XmlEnum name equals its
            // decimal text throws ArgumentException.
            return GetCode<Code023>(value.ToString());
        }
        public static Code0239 ToCode0239(int value)
        {
            return GetCode<Code0239>(value.ToString());
        }
        public static int ToInt(this Code0239 code)
        {
            // Reads the number back from the XmlEnum name, so it reports what serialization writes
            // rather than the enum's underlying value.
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<Code0239>(code));
        }
        public static int ToInt(this Code023 code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<Code023>(code));
        }

        /// <summary>
        /// Тип за ЕГН/ЛНЧ за генериран клас от ПРИЛ9 - 1.6.2.1. 90.17 Използван идентификатор за осигурителя: 0 – ЕГН ; 2 - ЛНЧ 
        /// </summary>
        public static BPril9NumberPril9InsuredFlagEGN ToBPril9NumberPril9InsuredFlagEGN(int value)
        {
            // Uses the GetCode lookup, so values without a matching XmlEnum name, such as 1 unless
            // some member is named "1", throw instead of defaulting.
            return GetCode<BPril9NumberPril9InsuredFlagEGN>(value.ToString());
        }

        /// <summary>
        /// Тип за ЕГН/ЛНЧ за генериран клас от ПРИЛ9
        /// </summary>
        public static int ToInt(this BPril9NumberPril9InsuredFlagEGN code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril9NumberPril9InsuredFlagEGN>(code));
        }

        /// <summary>
        /// Тип за ЕГН/ЛНЧ за генериран клас от ПРИЛ9
        /// </summary>
        public static string ToText(this BPril9NumberPril9InsuredFlagEGN code)
        {
            // The same labelling as ToIDText: an unnamed value gets the label of Item0.
            switch (code)
            {
                case BPril9NumberPril9InsuredFlagEGN.Item0:
                    return "ЕГН";
                case BPril9NumberPril9InsuredFlagEGN.Item2:
                    return "ЛНЧ";
                default:
                    return "ЕГН";
            }
        }
        /// <summary>
        /// Тип за Предоставен ли е електронен служебен бюлетин за генериран клас от ПРИЛ9 1.6.2.1. 90.4 Предоставен ли е електронен служебен бюлетин: 1 – Да; 0 – Не 
        /// </summary>
        public static int ToInt(this BPril9Exported code)
        {
            // Like the other XmlEnum-based ToInt methods, this throws if the member is unnamed,
            // lacks the attribute, or its name is not numeric.
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril9Exported>(code));
        }
        public static int ToInt(this BPril10_ZDExported code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril10_ZDExported>(code));
        }
        public static int ToInt(this BPril11_ZDExported code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril11_ZDExported>(code));
        }

        /// <summary>
        /// Тип за признак за удостоверение за генериран клас от ПРИЛ9 - 1.6.2.1. 90.14 Признак за удостоверение: 1 – Актуално 3 – Не е добавено към осигурителна книжка Актуално, ако е без срок на валидност или срокът на валидност е по-голям от днешна дата дата на въвеждане
        /// Не е добавено към осигурителна книжка, ако удостоверението е получено след добавянето на текущата осигурителна книжка 2 – Удостоверение с изтекъл срок
        /// </summary>
        public static BPril9NumberPril9FlagCertificate ToBPril9NumberPril9FlagCertificate(int value)
        {
            // Unlisted ints such as 0 or 4 fall back to Item1.
            switch (value)
            {
                case 1:
                    return BPril9NumberPril9FlagCertificate.Item1;
                case 2:
                    return BPril9NumberPril9FlagCertificate.Item2;
                case 3:
                    return BPril9NumberPril9FlagCertificate.Item3;
                default:
                    return BPril9NumberPril9FlagCertificate.Item1;
            }
        }
        /// <summary>
        /// Тип за признак за удостоверение за генериран клас от ПРИЛ10 - 2.5.1.2.1. 20.14 Признак за удостоверение "Удостоверение-2004" за лице на трудови и граждански договори: 1 – Актуално 3 – Неактуално
        /// Актуално, ако трудовият/граждански договор е без срок или срокът на валидност е след датата на въвеждане 2 – С изтекъл срок
        /// Неактуално, ако трудовият/граждански договор е извън посочения период или с посочен период, изтекъл към датата на въвеждане
        /// </summary>
        public static BPril10_ZDNumberPril10FlagCertificate ToBPril10_ZDNumberPril10FlagCertificate(int value)
        {
            // Same shape as the Pril9 converter: 1, 2 and 3 map directly, and anything else gives
            // Item1.
            switch (value)
            {
                case 1:
                    return BPril10_ZDNumberPril10FlagCertificate.Item1;
                case 2:
                    return BPril10_ZDNumberPril10FlagCertificate.Item2;
                case 3:
                    return BPril10_ZDNumberPril10FlagCertificate.Item3;
                default:
                    return BPril10_ZDNumberPril10FlagCertificate.Item1;
            }
        }
        /// <summary>
        /// Тип за признак за удостоверение за генериран клас от ПРИЛ11 - 2.5.1.2.1.20. 20.14 Признак за удостоверение: 1 – Актуално 3 – Не е добавено
        /// Актуално, ако удостоверението е без срок или срокът на валидност е по-голям или равен от датата на валидност за договора
        /// Не е добавено, ако удостоверението получено след добавянето на текущия договор 2 – Удостоверение с изтекъл срок
        /// </summary>
        public static BPril11_ZDNumberPril11FlagCertificate ToBPril11_ZDNumberPril11FlagCertificate(int value)
        {
            // 1, 2 and 3 map directly; any other int gives Item1.
            switch (value)
            {
                case 1:
                    return BPril11_ZDNumberPril11FlagCertificate.Item1;
                case 2:
                    return BPril11_ZDNumberPril11FlagCertificate.Item2;
                case 3:
                    return BPril11_ZDNumberPril11FlagCertificate.Item3;
                default:
                    return BPril11_ZDNumberPril11FlagCertificate.Item1;
            }
        }

        /// <summary>
        /// Тип на признак за удостоверение за генерирани класове от ПРИЛ9 - 3.5.11.1.9.90.14 Признак за удостоверение: 1 – Актуално 3 – Не е добавено към осигурителна книжка Актуално, ако е без срок на валидност или срокът на валидност е по-голям от днешна дата дата на въвеждане
        /// Не е добавено към осигурителна книжка, ако удостоверението е получено след добавянето на текущата осигурителна книжка 2 – Удостоверение с изтекъл срок
        /// </summary>
        public static int ToInt(this BPril9NumberPril9FlagCertificate code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril9NumberPril9FlagCertificate>(code));
        }

        public static BPril9NumberPril9CertificatesTypeOfInsured Parse(this BPril9NumberPril9CertificatesTypeOfInsured code, int value)
        {
            // The instance this is called on does not affect the result; only value matters.
            // Matching is exact text, so 1 becomes "1" and will not match a member whose XmlEnum
            // name has a leading zero. The switch-based
            // ToBPril9NumberPril9CertificatesTypeOfInsured instead maps 1 to Item01 directly.
            return GetCode<BPril9NumberPril9CertificatesTypeOfInsured>(value.ToString());
        }

        public static int ToInt(this BPril9NumberPril9CertificatesTypeOfInsured code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril9NumberPril9CertificatesTypeOfInsured>(code));
        }
        public static int ToInt(this BPril11_ZDNumberPril11FlagCertificate code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril11_ZDNumberPril11FlagCertificate>(code));
        }

        public static int ToInt(this BPril10_ZDNumberPril10FlagCertificate code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril10_ZDNumberPril10FlagCertificate>(code));
        }

        public static int ToInt(this BPril10_ZDNumberPril10NumberOfApplication code)
        {
            // Returns the numeric XmlEnum name, the inverse of the switch in
            // ToBPril10_ZDNumberPril10NumberOfApplication only where those names match the member
            // numbers.
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril10_ZDNumberPril10NumberOfApplication>(code));
        }

        /// <summary>
        /// Тип на вид на застрахалниото лице за генерирани класове от ПРИЛ 10
        /// </summary>
        public static int ToInt(this BPril10_ZDNumberPril10Certificates1TypeOfInsured code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril10_ZDNumberPril10Certificates1TypeOfInsured>(code));
        }

        public static BPril11_ZDNumberPril11Certificates1TypeOfInsured ToBPril11_ZDNumberPril11Certificates1TypeOfInsured(int value)
        {
            // Only 0, 12, 13 and 96 are recognised. Any other value, including 1 to 11, gives
            // Item0.
            switch (value)
            {
                case 0:
                    return BPril11_ZDNumberPril11Certificates1TypeOfInsured.Item0;
                case 12:
                    return BPril11_ZDNumberPril11Certificates1TypeOfInsured.Item12;
                case 13:
                    return BPril11_ZDNumberPril11Certificates1TypeOfInsured.Item13;
                case 96:
                    return BPril11_ZDNumberPril11Certificates1TypeOfInsured.Item96;
                default:
                    return BPril11_ZDNumberPril11Certificates1TypeOfInsured.Item0;
            }
        }


        /// <summary>
        /// Тип на вид на застрахалниото лице за генерирани класове от ПРИЛ 9
        /// </summary>
        public static BPril9NumberPril9CertificatesTypeOfInsured ToBPril9NumberPril9CertificatesTypeOfInsured(int value)
        {
            // Members are picked by number through this switch, not by XmlEnum name. 98 and any
            // unlisted value, such as 14 or 50, return Item0.
            switch (value)
            {
                case 0:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item0;
                case 1:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item01;
                case 2:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item02;
                case 3:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item03;
                case 4:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item04;
                case 5:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item05;
                case 6:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item06;
                case 7:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item07;
                case 8:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item08;
                case 9:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item09;
                case 10:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item10;
                case 11:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item11;
                case 12:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item12;
                case 13:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item13;

                case 16:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item16;
                case 17:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item17;
                case 21:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item21;
                case 24:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item24;
                case 25:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item25;
                case 26:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item26;
                case 29:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item29;
                case 42:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item42;
                case 71:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item71;
                case 72:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item72;


                case 82:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item82;
                case 83:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item83;
                case 92:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item92;
                case 93:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item93;
                case 94:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item94;
                case 95:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item95;
                case 96:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item96;
                case 97:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item97;
                case 98:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item0;
                case 99:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item99;

                default:
                    return BPril9NumberPril9CertificatesTypeOfInsured.Item0;
            }
        }
        /// <summary>
        /// Тип на вид на застрахалниото лице за генерирани класове от ПРИЛ 10
        /// </summary>
        public static BPril10_ZDNumberPril10Certificates1TypeOfInsured ToBPril10_ZDNumberPril10Certificates1TypeOfInsured(int value)
        {
            // 12, 13, 96, 97, 98 and every unlisted value collapse to Item0, so ToInt on the
            // result reports Item0's number rather than the original input.
            switch (value)
            {
                case 0:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item0;
                case 1:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item01;
                case 2:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item02;
                case 3:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item03;
                case 4:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item04;
                case 5:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item05;
                case 6:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item06;
                case 7:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item07;
                case 8:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item08;
                case 9:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item09;
                case 10:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item10;
                case 11:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item11;
                case 12:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item0;
                case 13:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item0;


                case 16:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item16;
                case 17:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item17;
                case 21:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item21;
                case 24:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item24;
                case 25:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item25;
                case 26:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item26;
                case 29:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item29;
                case 42:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item42;
                case 71:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item71;
                case 72:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item72;

                case 82:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item82;
                case 83:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item83;
                case 92:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item92;
                case 93:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item93;
                case 94:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item94;
                case 95:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item95;
                case 96:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item0;
                case 97:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item0;
                case 98:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item0;
                case 99:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item99;

                default:
                    return BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item0;
            }
        }
        public static int ToInt(this BPril11_ZDNumberPril11Certificates1TypeOfInsured code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril11_ZDNumberPril11Certificates1TypeOfInsured>(code));
        }
        /// <summary>
        /// Тип на признака за използване на ЕГН при ЗО на осигурителя за генерираните модели от ПРИЛ 10
        /// </summary>
        public static int ToInt(this FlagEGN code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<FlagEGN>(code));
        }

        public static BPril10_ZDNumberPril10InsuredFlagEGN ToBPril10_ZDNumberPril10InsuredFlagEGN(int value)
        {
            // Only 0 and 2 are recognised; anything else gives Item0.
            switch (value)
            {
                case 0:
                    return BPril10_ZDNumberPril10InsuredFlagEGN.Item0;
                case 2:
                    return BPril10_ZDNumberPril10InsuredFlagEGN.Item2;
                default:
                    return BPril10_ZDNumberPril10InsuredFlagEGN.Item0;
            }
        }

        public static BPril10_ZDNumberPril10NumberOfApplication ToBPril10_ZDNumberPril10NumberOfApplication(int value)
        {
            // Only 2 to 11 are recognised. 0, 1, 12 and any other value fall back to Item2.
            switch (value)
            {
                case 2:
                    return BPril10_ZDNumberPril10NumberOfApplication.Item2;
                case 3:
                    return BPril10_ZDNumberPril10NumberOfApplication.Item3;
                case 4:
                    return BPril10_ZDNumberPril10NumberOfApplication.Item4;
                case 5:
                    return BPril10_ZDNumberPril10NumberOfApplication.Item5;
                case 6:
                    return BPril10_ZDNumberPril10NumberOfApplication.Item6;
                case 7:
                    return BPril10_ZDNumberPril10NumberOfApplication.Item7;
                case 8:
                    return BPril10_ZDNumberPril10NumberOfApplication.Item8;
                case 9:
                    return BPril10_ZDNumberPril10NumberOfApplication.Item9;
                case 10:
                    return BPril10_ZDNumberPril10NumberOfApplication.Item10;
                case 11:
                    return BPril10_ZDNumberPril10NumberOfApplication.Item11;
                default:
                    return BPril10_ZDNumberPril10NumberOfApplication.Item2;
            }
        }

        public static BPril10_ZDNumberPril10InsuredRequestEGNType ToBPril10_ZDNumberPril10InsuredRequestEGNType(int value)
        {
            // Goes through the XmlEnum-name lookup and throws ArgumentException on no match. The
            // ToInt for this type above uses a switch instead.
            return GetCode<BPril10_ZDNumberPril10InsuredRequestEGNType>(value.ToString());
        }

        public static BPril10_ZDNumberPril10FlagCertificate Parse(this BPril10_ZDNumberPril10FlagCertificate code, int value)
        {
            // The receiver is ignored; this gives the same mapping as
            // ToBPril10_ZDNumberPril10FlagCertificate, with Item1 as the fallback.
            switch (value)
            {
                case 1:
                    return BPril10_ZDNumberPril10FlagCertificate.Item1;
                case 2:
                    return BPril10_ZDNumberPril10FlagCertificate.Item2;
                case 3:
                    return BPril10_ZDNumberPril10FlagCertificate.Item3;
                default:
                    return BPril10_ZDNumberPril10FlagCertificate.Item1;
            }
        }

        public static int ToInt(this BPril10_ZDNumberPril10InsuredFlagEGN code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<BPril10_ZDNumberPril10InsuredFlagEGN>(code));
        }

        /// <summary>
        /// Тип за признак за използване на ЕГН за полето 2.5.7.1. 130.9.1.1.4 Признак за използване на ЕГН 
        /// </summary>
        public static int ToInt(this ChildFlagEGN code)
        {
            return Convert.ToInt32(GetXmlAttrNameFromEnumValue<ChildFlagEGN>(code));
        }

        public static string ToText(this BPril10_ZDNumberPril10InsuredFlagEGN code)
        {
            // An unnamed value gets the same label as Item0.
            switch (code)
            {
                case BPril10_ZDNumberPril10InsuredFlagEGN.Item0:
                    return "ЕГН";
                case BPril10_ZDNumberPril10InsuredFlagEGN.Item2:
                    return "ЛНЧ";
                default:
                    return "ЕГН";
            }
        }
        #region Getters

        public static string GetXmlAttrNameFromEnumValue<T>(T pEnumVal)
        {
            // Enum.GetName returns null for a numeric value that is not a named member, such as
            // (Code02)7. GetField(null) then throws ArgumentNullException, so an unnamed value
            // cannot be converted this way.
            Type type = pEnumVal.GetType();
            System.Reflection.FieldInfo fi = type.GetField(Enum.GetName(typeof(T), pEnumVal));
            // The member must carry an XmlEnumAttribute. If it does not, the array is empty and
            // the index below throws IndexOutOfRangeException. Inherited attributes are not
            // searched.
            XmlEnumAttribute[] attrs = (XmlEnumAttribute[])fi.GetCustomAttributes(typeof(XmlEnumAttribute), false);

            // Only the first attribute is used. Its Name is the text XmlSerializer writes for the
            // member.
            return attrs[0].Name;
        }

        public static T GetCode<T>(string value)
        {
            // Enum.GetValues lists members sorted by underlying value, and the first match is
            // returned. Each candidate is reflected over on every call, so cost grows with the
            // member count. A member without an XmlEnumAttribute that comes before the match
            // throws rather than being skipped.
            foreach (var code in Enum.GetValues(typeof(T)))
            {
                T tCode = (T)code;

                // Comparison is ordinal and ignores case, but no numeric parsing is done, so "02"
                // does not equal "2".
                if (GetXmlAttrNameFromEnumValue<T>(tCode).Equals(value, StringComparison.OrdinalIgnoreCase))
                {
                    return (T)code;
                }
            }
            // There is no fallback member; callers such as ToCode02 and the Parse extensions pass
            // this exception on to their own callers.
            throw new ArgumentException("No XmlEnumAttribute code exists for type " + typeof(T).ToString() + " corresponding to value of " + value);
        }

        #endregion
    }
}

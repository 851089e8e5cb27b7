/*
 * Round-trip tests for the statement models and their helpers. Each form is built in memory and
 * saved to a temporary file. The raw XML is then read to check that enum members are written as
 * their numeric codes. Finally the file is reloaded to check that those codes map back to the
 * ItemN members. The result tests check how rejected rows affect IsValid. The extension tests pin
 * the integer, bool, text and date conversions, including which inputs fall back to a default and
 * which are refused with ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using LANVEZO.Models;
using LANVEZO.Models.Pril10;
using LANVEZO.Models.Pril11;
using LANVEZO.Models.Pril9;
using LANVEZO.Models.Result;
using Xunit;

namespace LANVEZO.Tests
{
    /// <summary>
    /// xUnit creates a new instance of this class for every test, so each test writes to its own
    /// temporary file and Dispose removes it afterwards.
    /// </summary>
    public class StatementFileTests : IDisposable
    {
        /// <summary>
        /// Path.GetTempFileName creates an empty file on disk at once, so Dispose has to delete it
        /// even when a test fails before it saves anything.
        /// </summary>
        private readonly string file = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(file);
        }

        [Fact]
        public void Form9KeepsItsCodesInTheFile()
        {
            // Alias members are set here so the XML checks below show the code each alias writes:
            // Заличаване gives 2, Бележка_и_искане gives 3, and FlagEGN Item2 gives 2.
            var doc = new BPril9 { DocList = new[] { new BPril9NumberPril9 { Number = "1", CodeOperation = Code012WithNone.Заличаване, FlagCertificate = BPril9NumberPril9FlagCertificate.Бележка_и_искане, Insured = new BPril9NumberPril9Insured { EGN = "7501020018", FlagEGN = BPril9NumberPril9InsuredFlagEGN.Item2 } } } };
            // Certificates is used without being assigned, so a newly constructed document must
            // already hold a certificate object. This alias is written as 05.
            doc.DocList[0].Certificates.TypeOfInsured = BPril9NumberPril9CertificatesTypeOfInsured.Държавен_служител_по_Закона_за_държавния_служител;
            doc.DocList[0].Certificates.RiskInsured = Code019.Друго;
            doc.Save(file);

            string xml = File.ReadAllText(file);
            Assert.Contains("<CodeOperation>2</CodeOperation>", xml);
            Assert.Contains("<FlagCertificate>3</FlagCertificate>", xml);
            Assert.Contains("<FlagEGN>2</FlagEGN>", xml);
            Assert.Contains("<TypeOfInsured>05</TypeOfInsured>", xml);
            Assert.Contains("<RiskInsured>9</RiskInsured>", xml);
            // The reloaded document is compared with ItemN members rather than the aliases that
            // were set. Assert.Equal compares enum values, so each pair passes only if the alias
            // and the ItemN member share a value.
            var back = BPril9.LoadFromFile(file).DocList[0];
            Assert.Equal(Code012WithNone.Item2, back.CodeOperation);
            Assert.Equal(BPril9NumberPril9FlagCertificate.Item3, back.FlagCertificate);
            Assert.Equal(BPril9NumberPril9CertificatesTypeOfInsured.Item05, back.Certificates.TypeOfInsured);
            Assert.Equal(Code019.Item9, back.Certificates.RiskInsured);
        }

        [Fact]
        public void Form10KeepsItsCodesInTheFile()
        {
            // ChildFlagEGN._1 is written as 0 (see the ChildFlagEGN check below), so the digit
            // after an underscore is not the code that is written.
            var child = new BPril10_ZDNumberPril10BChildDataClass { ChildFlagEGN = ChildFlagEGN._1 };
            // Code012WithNone._1 also writes 0. RequestEGNType.Item20 writes 20 and
            // NumberOfApplication.Item7 writes 7, as the XML checks show.
            var doc = new BPril10_ZD { DocList = new[] { new BPril10_ZDNumberPril10 { Number = "1", CodeOperation = Code012WithNone._1, NumberOfApplication = BPril10_ZDNumberPril10NumberOfApplication.Item7, FlagCertificate = BPril10_ZDNumberPril10FlagCertificate._2, ChildData = new[] { child }, Insured = new BPril10_ZDNumberPril10Insured { RequestEGNType = BPril10_ZDNumberPril10InsuredRequestEGNType.Item20 } } } };
            // The _27 member of this enum writes 95 and reloads as Item95.
            doc.DocList[0].Certificates1.TypeOfInsured = BPril10_ZDNumberPril10Certificates1TypeOfInsured._27;
            doc.Save(file);

            string xml = File.ReadAllText(file);
            Assert.Contains("<CodeOperation>0</CodeOperation>", xml);
            Assert.Contains("<NumberOfApplication>7</NumberOfApplication>", xml);
            Assert.Contains("<FlagCertificate>2</FlagCertificate>", xml);
            Assert.Contains("<ChildFlagEGN>0</ChildFlagEGN>", xml);
            Assert.Contains("<RequestEGNType>20</RequestEGNType>", xml);
            Assert.Contains("<TypeOfInsured>95</TypeOfInsured>", xml);
            var back = BPril10_ZD.LoadFromFile(file).DocList[0];
            Assert.Equal(Code012WithNone.Item0, back.CodeOperation);
            Assert.Equal(ChildFlagEGN.Item0, back.ChildData[0].ChildFlagEGN);
            Assert.Equal(BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item95, back.Certificates1.TypeOfInsured);
        }

        [Fact]
        public void Form11KeepsItsCodesInTheFile()
        {
            var doc = new BPril11_ZD { DocList = new[] { new BPril11_ZDNumberPril11 { Number = "1", CodeOperation = Code012WithNone.Item1, FlagCertificate = BPril11_ZDNumberPril11FlagCertificate._3, Insured = new BPril11_ZDNumberPril11Insured { FlagEGN = Code02.Item2 } } } };
            doc.DocList[0].Certificates1.TypeOfInsured = BPril11_ZDNumberPril11Certificates1TypeOfInsured.Item96;
            doc.DocList[0].Certificates1.InsuranceTermination = Code012._2;
            doc.Save(file);

            string xml = File.ReadAllText(file);
            // Save and ToXml<BPril11_ZD>() must produce identical text. ToXml(true) leaves out the
            // XML declaration.
            Assert.Equal(xml, doc.ToXml<BPril11_ZD>());
            Assert.Contains("<CodeOperation>1</CodeOperation>", xml);
            Assert.Contains("<FlagCertificate>3</FlagCertificate>", xml);
            Assert.Contains("<TypeOfInsured>96</TypeOfInsured>", xml);
            Assert.DoesNotContain("<?xml", doc.ToXml(true));
            var back = BPril11_ZD.LoadFromFile(file);
            // EqualsТо must hold between a statement and the copy reloaded from the file it was
            // saved to.
            Assert.True(back.EqualsТо(doc));
            Assert.Equal(Code02.Item2, back.DocList[0].Insured.FlagEGN);
            Assert.Equal(Code012.Item2, back.DocList[0].Certificates1.InsuranceTermination);
        }

        [Fact]
        public void StatementWithoutDocumentsDiffersFromOneWithThem()
        {
            // Each call to Statements.Form10 builds a fresh statement with one document, so the
            // two sides compared below never share a list.
            BPril10_ZD empty = Statements.Form10();
            empty.DocList = new BPril10_ZDNumberPril10[0];

            // Both directions are checked, because an empty DocList on either side must keep the
            // statements from being equal.
            Assert.False(Statements.Form10().EqualsТо(empty));
            Assert.False(empty.EqualsТо(Statements.Form10()));
        }
    }

    public class ResultTests
    {
        [Fact]
        public void RejectedChangedDocumentsMakeTheResultInvalid()
        {
            var result11 = new Result11();
            // A single rejected changed row that carries one error is enough for IsValid to return
            // false.
            result11.DocumentsChanged.RejectedDocuments.Presentation.Add(new ResultRow11 { Errors = new List<Error> { new Error(11030, "") } });
            Assert.False(result11.IsValid());

            // A rejected row made without its list of errors counts none.
            var result10 = new Result10();
            result10.Documents.RejectedDocuments.Presentation.Add(new ResultRow10());
            Assert.True(result10.IsValid());
        }
    }

    public class ExtensionsTests
    {
        [Fact]
        public void CodesConvertBothWays()
        {
            // Converters that take an int fall back instead of throwing: ToCode01(5) gives Item0,
            // ToCode012WithNone(9) gives None, ToCode0129(0) gives Item9, and the form 9
            // TypeOfInsured converter turns 98 into 0.
            Assert.Equal(1, Extensions.ToCode01(true).ToInt());
            Assert.True(Code01.Да.ToBool());
            Assert.Equal(Code01.Item0, Extensions.ToCode01(5));
            Assert.Equal(Code012WithNone.None, Extensions.ToCode012WithNone(9));
            Assert.Equal(2, Code012WithNone.Заличаване.ToInt());
            // Code012WithNone._0 converts to 9, so an underscore member's name does not carry its
            // code.
            Assert.Equal(9, Code012WithNone._0.ToInt());
            Assert.Equal(9, Extensions.ToCode019(9).ToInt());
            Assert.False(Code019.Item9.ToBool());
            Assert.Equal(Code129.Item9, Extensions.ToCode0129(0));
            Assert.Equal(9, Code129.НищоОписано.ToInt());
            Assert.Equal(2, Code0239._1.ToInt());
            Assert.Equal(Code0239.Item3, Extensions.ToCode0239(3));
            Assert.Equal(3, Extensions.ToCode023(3).ToInt());
            Assert.Equal(9, Extensions.ToChildFlagEGN(9).ToInt());
            Assert.Equal(0, ChildFlagEGN._1.ToInt());
            Assert.Equal(3, Extensions.ToFlagEGN(3).ToInt());
            Assert.Equal(Code02.Item2, Extensions.ToCode02(2));
            // ToIDText gives the label of an identifier kind. Kind Item2 is labelled ЛНЧ, which
            // the mixed-identifier tests rely on.
            Assert.Equal("ЛНЧ", Code02.Item2.ToIDText());
            Assert.Equal(5, Extensions.ToBPril9NumberPril9CertificatesTypeOfInsured(5).ToInt());
            Assert.Equal(0, Extensions.ToBPril9NumberPril9CertificatesTypeOfInsured(98).ToInt());
            Assert.Equal(95, BPril10_ZDNumberPril10Certificates1TypeOfInsured._27.ToInt());
            Assert.Equal(14, Extensions.ToBPril10_ZDNumberPril10InsuredRequestEGNType(14).ToInt());
            Assert.Equal(0, BPril10_ZDNumberPril10InsuredRequestEGNType.Item20.ToInt());
            Assert.Equal(11, Extensions.ToBPril10_ZDNumberPril10NumberOfApplication(11).ToInt());
            Assert.Equal(3, BPril9NumberPril9FlagCertificate.Бележка_и_искане.ToInt());
            Assert.Equal(0, BPril10_ZDNumberPril10FlagCertificate._0.ToInt());
            Assert.Equal(2, Extensions.ToBPril11_ZDNumberPril11FlagCertificate(2).ToInt());
            Assert.Equal(96, Extensions.ToBPril11_ZDNumberPril11Certificates1TypeOfInsured(96).ToInt());
            Assert.Equal(0, Extensions.ToBPril9NumberPril9InsuredFlagEGN(0).ToInt());
            Assert.Equal(1, BPril10_ZDExported.Yes.ToInt());
        }

        [Fact]
        public void UnknownCodeIsRefused()
        {
            // ToCode02 has no fallback: 5 is refused with ArgumentException, unlike the lenient
            // converters above.
            Assert.Throws<ArgumentException>(() => Extensions.ToCode02(5));
            // "1" does not match the code "01".
            Assert.Throws<ArgumentException>(() => BPril9NumberPril9CertificatesTypeOfInsured.Item0.Parse(1));
        }

        [Fact]
        public void DatesConvertAndTellMissingValues()
        {
            // Year 987 shows that BDateType pads its text parts: the year to four digits, and day
            // and month to two.
            var date = new BDateType().FromDateTime(new DateTime(987, 3, 5));
            Assert.Equal("05.03.0987", date.Day + "." + date.Month + "." + date.Year);
            Assert.Equal(new DateTime(987, 3, 5), date.ToDateTime());
            Assert.True(date.HasValue());
            Assert.Equal("05.03.2024", new FullDateType(new DateTime(2024, 3, 5)).ToDateTimeString());

            // HasValue needs a real calendar date, not just filled parts, so 31 February is
            // refused. An empty FullDateType also has no value.
            Assert.False(new BDateType { Day = "31", Month = "02", Year = "2024" }.HasValue());
            Assert.False(new FullDateType().HasValue());
            Assert.Null(new BDateType().ToDateTimeNullable());
            // BDatatoData returns false for a null date instead of throwing.
            Assert.False(Extensions.BDatatoData((BDateType)null));
            // ToIntTryParse returns the given default, here 7, when the text is not a number.
            Assert.Equal(7, "x".ToIntTryParse(7));
        }
    }
}

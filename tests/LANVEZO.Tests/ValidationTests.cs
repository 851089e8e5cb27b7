/*
 * Tests for the validators of the three statement forms and for the checks they rely on.
 * Statements builds one correct statement per form. Each test makes a fresh copy, breaks one field
 * or removes a block, and runs the matching validator into a new Result object. It then reads
 * which row the document landed in: accepted or rejected under Documents, or the change rows under
 * DocumentsChanged, with their error codes in order. Header faults go to SubmissionErrors and stop
 * the documents from being checked. The other classes test identifier, IBAN, date-window and
 * country helpers directly, and the nomenclature file.
 */
using System;
using System.Collections;
using System.Linq;
using LANVEZO.Models;
using LANVEZO.Models.Pril10;
using LANVEZO.Models.Pril11;
using LANVEZO.Models.Pril9;
using LANVEZO.Models.Result;
using LANVEZO.Validation;
using Xunit;

namespace LANVEZO.Tests
{
    /// <summary>
    /// Correct statements of the three forms, as an employer would file them. A mother (EGN
    /// 9005141311) asks for her sick leave (form 9) and for leave to raise her daughter, born
    /// 10.03.2023 (EGN 2343100054), as an employee (form 10) or self-employed (form 11).
    /// </summary>
    internal static class Statements
    {
        /// <summary>
        /// The same number is the insured person in all three forms and the base for the
        /// mixed-identifier tests, so it must stay valid under Functions.ValidEGN.
        /// </summary>
        public const string MotherEGN = "9005141311";
        /// <summary>
        /// Must pass Functions.ValidateIBAN. Changing its last digit breaks the check, which is how
        /// the form 11 and IBAN tests make it fail.
        /// </summary>
        public const string IBAN = "BG20UNCR70001523456781";

        private static BDateType Date(int year, int month, int day)
        {
            return new BDateType(new DateTime(year, month, day));
        }

        private static FullDateType Full(int year, int month, int day)
        {
            return new FullDateType(new DateTime(year, month, day));
        }

        /// <summary>
        /// Each form calls this separately, so a test that changes the insurer, such as clearing
        /// BULSTATKasa, affects only its own statement.
        /// </summary>
        private static InsurerType Insurer()
        {
            // The BULSTAT is the nine-digit number that ValidEIK accepts in
            // CompanyNumbersOfNineAndThirteenDigits. An empty BULSTATKasa with FlagKasa Item0
            // passes, and MissingPartsOfForm11AreReportedNotThrown shows that null passes too.
            return new InsurerType
            {
                FlagKasa = Code01.Item0,
                BULSTAT = "831456216",
                BULSTATKasa = "",
                BulName = "Примерна търговия ЕООД",
                BulAddressFull = new BPril9InsurerBulAddressFull { BulRegion = "София-град", BulCity = "София", BulAddress = "ул. Витоша 1" }
            };
        }

        /// <summary>
        /// The sick leave runs from 4 to 8 March 2024. The single month row repeats it: FromDay 4,
        /// ToDay 8, Days 5. It is registered on 11 March and the certificate is dated 12 March, the
        /// same day as the export.
        /// </summary>
        public static BPril9 Form9()
        {
            var doc = new BPril9NumberPril9
            {
                Number = "1",
                CodeOperation = Code012WithNone.Подаване,
                FlagCertificate = BPril9NumberPril9FlagCertificate.Бележка,
                PatientsChartNumber = "Е20240012345",
                DateIssued = Full(2024, 3, 4),
                SickLeaveStartDate = Full(2024, 3, 4),
                SickLeaveEndDate = Full(2024, 3, 8),
                DateCertificate = Full(2024, 3, 12),
                Insured = new BPril9NumberPril9Insured
                {
                    FirstName = "Мария", SurName = "Иванова", FamilyName = "Петрова", EGN = MotherEGN, FlagEGN = BPril9NumberPril9InsuredFlagEGN.Български_ЕГН,
                    InsuredAddress = new BPril9NumberPril9InsuredInsuredAddress { EGNRegion = "София-град", EGNCity = "София", EGNAddress = "ж.к. Младост 1, бл. 20" }
                },
                Representative = new BPril9NumberPril9Representative { FirstName = "Георги", FamilyName = "Димитров", Position = "Управител", City = "София" }
            };
            // A new document already holds Certificates, so its fields are filled in place rather
            // than through a nested initializer.
            var cert = doc.Certificates;
            cert.RiskInsured = Code019.Да;
            cert.EmploymentType = Code019.Не;
            cert.SelfEmploymentType = Code019.Друго;
            cert.SixMonthsInsurance = Code019.Не;
            cert.InsuranceRigthsOZM = Code019.Друго;
            cert.TypeOfInsured = BPril9NumberPril9CertificatesTypeOfInsured.Item01;
            cert.EGNBulCountTOI = "1";
            cert.DocNumber = "1";
            // Hours is left empty and PersonalLegalWorkHours is 8. Year and ToDay are the fields
            // later tests spoil to get 9091 and 9093.
            cert.SickLeaveMonths = new[] { new BPril9NumberPril9CertificatesBSickLeave { SickNumber = "Е20240012345", Month = "3", Year = "2024", FromDay = "4", ToDay = "8", Days = "5", Hours = "", PersonalLegalWorkHours = "8" } };
            cert.NumberInEmployerRegistry = "21";
            cert.DateInEmployerRegistry = Date(2024, 3, 11);
            cert.BankAccountDeclared = Code019.Не;
            cert.FlagBankAccount = Code019.Не;
            cert.IBAN = IBAN;
            return new BPril9
            {
                LANVEZO_RO_All = new BPril9LANVEZO_RO_All { LANVEZO_RO = "21", LANVEZO_RO_Name = "София-град" },
                Insurer = Insurer(),
                Source = "LANVEZO 1.0",
                DateExport = Full(2024, 3, 12),
                DocList = new[] { doc }
            };
        }

        /// <summary>
        /// Benefit 6, application number 7 and leave reason 4 fit together. Changing any one of
        /// them alone, as FaultyForm10IsRejectedWithItsErrors does, gives its own error code.
        /// </summary>
        public static BPril10_ZD Form10()
        {
            var doc = new BPril10_ZDNumberPril10
            {
                Number = "1",
                CodeOperation = Code012WithNone.Item0,
                NumberOfApplication = BPril10_ZDNumberPril10NumberOfApplication.Item7,
                TypeOfBenefit = "6",
                DateFromRequest = Full(2024, 4, 24),
                FlagCertificate = BPril10_ZDNumberPril10FlagCertificate.Item1,
                DateCertificate = Full(2024, 4, 24),
                Insured = new BPril10_ZDNumberPril10Insured
                {
                    FirstName = "Мария", SurName = "Иванова", FamilyName = "Петрова", EGN = MotherEGN, FlagEGN = BPril10_ZDNumberPril10InsuredFlagEGN.Item0,
                    RequestEGNType = BPril10_ZDNumberPril10InsuredRequestEGNType.Item1,
                    InsuredAddress = new BPril10_ZDNumberPril10InsuredInsuredAddress { EGNRegion = "София-град", EGNCity = "София", EGNAddress = "ж.к. Младост 1, бл. 20" }
                },
                ChildData = new[] { new BPril10_ZDNumberPril10BChildDataClass { ChildFirstName = "Елена", ChildFamilyName = "Петрова", ChildEGN = "2343100054", ChildFlagEGN = ChildFlagEGN.Item0, ChildBirthDate = Full(2023, 3, 10) } },
                Representative = new BPril10_ZDNumberPril10Representative { FirstName = "Георги", FamilyName = "Димитров", Position = "Управител" }
            };
            var cert = doc.Certificates1;
            cert.LeavePermission = Code019.Item1;
            cert.LeavePermissionReason = "4";
            cert.OrderNumber = "35";
            // The order is dated 22 April and registered the same day, two days before the request
            // and the leave start on 24 April.
            cert.OrderDate = Date(2024, 4, 22);
            cert.LeaveStartDate = Date(2024, 4, 24);
            // The child was born on 10 March 2023, so this end date is the day before her second
            // birthday. Moving it to 11 March 2025 gives 10302.
            cert.LeaveEndDate = Date(2025, 3, 9);
            cert.RiskInsured = Code019.Item0;
            cert.TypeOfInsured = BPril10_ZDNumberPril10Certificates1TypeOfInsured.Item01;
            cert.EGNBulCountTOI = "1";
            cert.DocNumber = "1";
            cert.LegalWorkHours = "8";
            cert.NumberInEmployerRegistry = "15";
            cert.DateInEmployerRegistry = Date(2024, 4, 22);
            cert.BankAccountDeclared = Code019.Item0;
            cert.FlagBankAccount = Code019.Item0;
            cert.IBAN = IBAN;
            return new BPril10_ZD
            {
                LANVEZO_RO_All = new BPril10_ZDNSSI_RO_All { LANVEZO_RO = "21", LANVEZO_RO_Name = "София-град" },
                Insurer = Insurer(),
                Source = "LANVEZO 1.0",
                DateExport = Full(2024, 4, 25),
                DocList = new[] { doc }
            };
        }

        /// <summary>
        /// The self-employed form stores SelfEmplActivity and RequestEGNType as plain strings
        /// rather than enums. All its Code01 declarations are set to Item1. Clearing one of them,
        /// FlagToOthersAgreementDuringLeave, gives both 11111 and 11367.
        /// </summary>
        public static BPril11_ZD Form11()
        {
            var doc = new BPril11_ZDNumberPril11
            {
                Number = "1",
                CodeOperation = Code012WithNone.Item0,
                TypeOfBenefit = "6",
                DateFromRequest = Full(2024, 4, 24),
                FlagCertificate = BPril11_ZDNumberPril11FlagCertificate.Item1,
                DateCertificate = Full(2024, 4, 24),
                Insured = new BPril11_ZDNumberPril11Insured
                {
                    FirstName = "Мария", SurName = "Иванова", FamilyName = "Петрова", EGN = MotherEGN, FlagEGN = Code02.Item0, SelfEmplActivity = "1", RequestEGNType = "1",
                    InsuredAddress = new BPril11_ZDNumberPril11InsuredInsuredAddress { EGNRegion = "София-град", EGNCity = "София", EGNAddress = "ж.к. Младост 1, бл. 20" }
                },
                ChildData = new[] { new BPril11_ZDNumberPril11BChildDataClass { ChildFirstName = "Елена", ChildFamilyName = "Петрова", ChildEGN = "2343100054", ChildFlagEGN = Code0239.Item0, ChildBirthDate = Full(2023, 3, 10) } },
                Representative = new BPril11_ZDNumberPril11Representative { FirstName = "Мария", FamilyName = "Петрова", Position = "Самоосигуряващо се лице" }
            };
            var cert = doc.Certificates1;
            cert.SelfEmplRiskInsurance = Code019.Item1;
            cert.SelfEmplInsuranceForRiskOZM = Code019.Item9;
            cert.SelfEmplInsuranceForRiskOZM2A = Code019.Item9;
            // TypeOfInsured Item12 is used here, while forms 9 and 10 use Item01.
            cert.TypeOfInsured = BPril11_ZDNumberPril11Certificates1TypeOfInsured.Item12;
            cert.ChildFlagAlive = Code01.Item1;
            cert.ChildFlagAdopted = Code01.Item1;
            cert.ChildFlagKindergardenFull = Code01.Item1;
            cert.ChildFlagKindergarden = Code01.Item1;
            cert.ChildFlagStepFamilyNot = Code01.Item1;
            cert.ChildFlagMotherhood = Code01.Item1;
            cert.FlagMissingParentsRights = Code01.Item1;
            cert.FlagRestrictedParentsRights = Code01.Item1;
            cert.FlagEmployedDuringLeave = Code01.Item1;
            cert.TypeOfBenefit16 = "6";
            cert.FlagToOthersAgreementDuringLeave = Code01.Item1;
            cert.BankAccountDeclared = Code019.Item0;
            cert.FlagBankAccount = Code019.Item0;
            cert.IBAN = IBAN;
            return new BPril11_ZD
            {
                LANVEZO_RO_All = new BPril11_ZDNSSI_RO_All { LANVEZO_RO = "21", LANVEZO_RO_Name = "София-град" },
                Insurer = Insurer(),
                Source = "LANVEZO 1.0",
                DateExport = Full(2024, 4, 25),
                DocList = new[] { doc }
            };
        }
    }

    public class NomenclaturesFileTests
    {
        [Fact]
        public void EveryListLoadsFromTheFileBesideTheAssembly()
        {
            // The test name says the lists are read from a file beside the assembly, so that file
            // must reach the build output for any validator test to work.
            var nomenclatures = NomenclaturesHelper.Load();

            // Reflection walks every public property of Nomenclatures, so a list added there later
            // is checked too. Each must be a non-empty ICollection; a property of any other type
            // fails the assertion.
            foreach (var property in typeof(Nomenclatures).GetProperties())
            {
                var list = property.GetValue(nomenclatures) as ICollection;
                Assert.True(list != null && list.Count > 0, property.Name);
            }
            // Single also fails if code 11051 appears twice, so this checks that the code is
            // unique as well as its text.
            Assert.Equal("Липсва фамилия на детето", nomenclatures.Errors.Single(i => i.Code == 11051).Description);
        }
    }

    public class StatementValidationTests
    {
        [Fact]
        public void CorrectForm9IsAccepted()
        {
            // A correct statement gives no submission errors and exactly one accepted row.
            var result = new Result9();
            new Pril9Validator(Statements.Form9(), result).Validate();

            Assert.Empty(result.SubmissionErrors.Errors);
            Assert.Single(result.Documents.AcceptedDocuments.Presentation);
            Assert.Empty(result.Documents.RejectedDocuments.Presentation);
        }

        [Fact]
        public void FaultyForm9IsRejectedWithItsErrors()
        {
            var statement = Statements.Form9();
            var doc = statement.DocList[0];
            // Three single-field faults: the EGN's last digit, the bank code inside the IBAN, and
            // an empty representative position.
            doc.Insured.EGN = "9005141312";
            doc.Certificates.IBAN = "BG37ZZZZ70001523456781";
            doc.Representative.Position = "";
            var result = new Result9();
            new Pril9Validator(statement, result).Validate();

            var row = Assert.Single(result.Documents.RejectedDocuments.Presentation);
            // Errors come in the order the validator finds them, not the order of the changes
            // above. Name is the offending value, a space, the message and the field path in
            // brackets. An empty value therefore leaves a leading space.
            Assert.Equal(new[] { 9042, 9308, 9267 }, row.Errors.Select(i => i.Code));
            Assert.Equal("9005141312 Невалидно ЕГН на осигуреното лице [Insured.EGN]", row.Errors[0].Name);
            Assert.Equal("BG37ZZZZ70001523456781 IBAN-ът е с код на банка, който не е от кодовете по БНБ на банките [Certificates.IBAN]", row.Errors[1].Name);
            Assert.Equal(" Липсва длъжност на представляващия [Representative.Position]", row.Errors[2].Name);
            Assert.Empty(result.Documents.AcceptedDocuments.Presentation);
        }

        [Fact]
        public void SickLeaveMonthWithABadYearIsReported()
        {
            var statement = Statements.Form9();
            // A year containing a letter is reported as 9091 rather than breaking the parse of the
            // month row.
            statement.DocList[0].Certificates.SickLeaveMonths[0].Year = "20x4";
            var result = new Result9();
            new Pril9Validator(statement, result).Validate();

            Assert.Contains(9091, Assert.Single(result.Documents.RejectedDocuments.Presentation).Errors.Select(i => i.Code));
        }

        [Fact]
        public void MissingBlocksOfForm9AreReportedNotThrown()
        {
            // A change notice alone, without a certificate section: the notice is still checked.
            var statement = Statements.Form9();
            statement.DocList[0].FlagCertificate = BPril9NumberPril9FlagCertificate.Бележка_промяна;
            // With FlagCertificate Бележка_промяна only the change notice is checked, and its row
            // goes under DocumentsChanged. A null Certificates must not stop 9436 from being
            // reported there.
            statement.DocList[0].Certificates = null;
            var result = new Result9();
            new Pril9Validator(statement, result).Validate();
            Assert.Contains(9436, Assert.Single(result.DocumentsChanged.RejectedDocuments.Presentation).Errors.Select(i => i.Code));

            // A child with identifier flag 2 and no birth document.
            statement = Statements.Form9();
            // ChildDataFlag Да switches on the checks of the child rows.
            statement.DocList[0].Certificates.ChildDataFlag = Code01.Да;
            statement.DocList[0].Certificates.ChildData.BChildData = new[] { new BPril9NumberPril9CertificatesChildDataBChildDataClass { ChildFamilyName = "Петрова", ChildFlagEGN = "2" } };
            Assert.Contains(9148, Rejected9(statement));

            // No job-transfer block, and no job transfer declared.
            statement = Statements.Form9();
            // A null JobTransfer is accepted outright: a missing block counts the same as a
            // declared absence.
            statement.DocList[0].Certificates.JobTransfer = null;
            result = new Result9();
            new Pril9Validator(statement, result).Validate();
            Assert.Single(result.Documents.AcceptedDocuments.Presentation);

            // A questionnaire declared with no questionnaire rows.
            statement = Statements.Form9();
            statement.DocList[0].Certificates.Anketa = Code01.Да;
            statement.DocList[0].Certificates.AnketaSickLeave = null;
            Assert.Contains(9115, Rejected9(statement));

            // No insured section.
            statement = Statements.Form9();
            statement.DocList[0].Insured = null;
            Assert.Contains(9038, Rejected9(statement));

            // A sick-leave month row whose last day is not a number.
            statement = Statements.Form9();
            statement.DocList[0].Certificates.SickLeaveMonths[0].ToDay = "8x";
            Assert.Contains(9093, Rejected9(statement));

            // An account declared already, and no foreign-bank block.
            statement = Statements.Form9();
            // With an account already declared and FlagBankAccount Друго, neither an IBAN nor a
            // foreign-bank block is required, and the document is accepted.
            statement.DocList[0].Certificates.BankAccountDeclared = Code019.Да;
            statement.DocList[0].Certificates.FlagBankAccount = Code019.Друго;
            statement.DocList[0].Certificates.IBAN = "";
            statement.DocList[0].Certificates.otherBankData = null;
            result = new Result9();
            new Pril9Validator(statement, result).Validate();
            Assert.Single(result.Documents.AcceptedDocuments.Presentation);

            // A change notice with no bank change and no changed foreign-bank block.
            statement = Statements.Form9();
            statement.DocList[0].FlagCertificate = BPril9NumberPril9FlagCertificate.Бележка_промяна;
            // The fixture never sets CertificateChanges, so a new document must already hold one
            // for this line to run.
            statement.DocList[0].CertificateChanges.otherBankData_Changed = null;
            result = new Result9();
            new Pril9Validator(statement, result).Validate();
            Assert.Contains(9436, Assert.Single(result.DocumentsChanged.RejectedDocuments.Presentation).Errors.Select(i => i.Code));

            // A foreign bank whose country code is letters.
            statement = Statements.Form9();
            // FlagBankAccount Да switches on the foreign-bank checks. A new certificate already
            // holds otherBankData, so only its country code needs setting.
            statement.DocList[0].Certificates.FlagBankAccount = Code019.Да;
            statement.DocList[0].Certificates.otherBankData.BankCountryCode = "BG";
            Assert.Contains(9194, Rejected9(statement));
        }

        [Fact]
        public void CertificateWithRequestOfForm9FilesEachPartInItsOwnRow()
        {
            // A correct certificate with an empty change notice: the first row is accepted, the
            // change row rejected, and the document is not valid.
            var statement = Statements.Form9();
            // Бележка_и_искане makes one document produce two rows: the certificate row under
            // Documents and the change row under DocumentsChanged.
            statement.DocList[0].FlagCertificate = BPril9NumberPril9FlagCertificate.Бележка_и_искане;
            var result = new Result9();
            new Pril9Validator(statement, result).Validate();
            Assert.Single(result.Documents.AcceptedDocuments.Presentation);
            Assert.Contains(9436, Assert.Single(result.DocumentsChanged.RejectedDocuments.Presentation).Errors.Select(i => i.Code));
            // The document's own IsValid is false when either of its rows is rejected, even if the
            // other row was accepted.
            Assert.False(statement.DocList[0].IsValid);

            // A certificate error too: the first row keeps only its own.
            statement.DocList[0].Insured.EGN = "9005141312";
            // The statement is validated again after one more change. The first row holds only
            // 9042, so errors from the earlier run and the change row's 9436 are not carried into
            // it.
            Assert.Equal(new[] { 9042 }, Rejected9(statement));
        }

        /// <summary>
        /// Runs a fresh validator and result and returns the error codes of the single rejected row
        /// under Documents, in order. The test fails if the document is accepted or gives more than
        /// one such row.
        /// </summary>
        private static int[] Rejected9(BPril9 statement)
        {
            var result = new Result9();
            new Pril9Validator(statement, result).Validate();
            return Assert.Single(result.Documents.RejectedDocuments.Presentation).Errors.Select(i => i.Code).ToArray();
        }

        [Fact]
        public void CorrectForm10IsAccepted()
        {
            var result = new Result10();
            new Pril10Validator(Statements.Form10(), result).Validate();

            Assert.Empty(result.SubmissionErrors.Errors);
            var row = Assert.Single(result.Documents.AcceptedDocuments.Presentation);
            // The accepted row shows the benefit's name from the nomenclatures rather than the
            // code 6 stored in the document.
            Assert.Equal("За отглеждане на малко дете по чл. 53 от КСО", row.TypeOfBenefit);
            Assert.Empty(result.Documents.RejectedDocuments.Presentation);
        }

        [Fact]
        public void FaultyForm10IsRejectedWithItsErrors()
        {
            var statement = Statements.Form10();
            var doc = statement.DocList[0];
            // Application number 2 no longer fits benefit 6, leave reason 2 does not fit it
            // either, and 11 March 2025 is past the allowed end of leave.
            doc.NumberOfApplication = BPril10_ZDNumberPril10NumberOfApplication.Item2;
            doc.Certificates1.LeavePermissionReason = "2";
            doc.Certificates1.LeaveEndDate = new BDateType(new DateTime(2025, 3, 11));
            var result = new Result10();
            new Pril10Validator(statement, result).Validate();

            var row = Assert.Single(result.Documents.RejectedDocuments.Presentation);
            Assert.Equal(new[] { 10089, 10082, 10302 }, row.Errors.Select(i => i.Code));
            Assert.Equal(" Номерът на заявлението не отговаря на вида на обезщетението [NumberOfApplication]", row.Errors[0].Name);
            Assert.Equal("LeavePermissionReason:2 TypeOfBenefit:6 Невалиден вид на отпуск по болест - не е попълнен Вид отпуск [Certificates1.LeavePermissionReason]", row.Errors[1].Name);
            // Child errors start with the word for child and the child's EGN, and end with [5.2.3]
            // instead of a field path.
            Assert.Equal("Дете 2343100054 Невалидна крайна дата на отпуск [5.2.3]", row.Errors[2].Name);
        }

        [Fact]
        public void MissingBlocksOfForm10AreReportedNotThrown()
        {
            // No insured person.
            var form10 = Statements.Form10();
            form10.DocList[0].Insured = null;
            Assert.Contains(10031, Rejected10(form10));

            // A child with a birth certificate number as its ID, and no birth document.
            form10 = Statements.Form10();
            form10.DocList[0].ChildData[0].ChildFlagEGN = ChildFlagEGN._2;
            Assert.Contains(10060, Rejected10(form10));

            // No account declared in certificate 1, and no other-bank block.
            form10 = Statements.Form10();
            var cert = form10.DocList[0].Certificates1;
            cert.BankAccountDeclared = Code019._2;
            cert.FlagBankAccount = Code019._2;
            cert.IBAN = "";
            cert.otherBankData = null;
            Assert.Contains(10130, Rejected10(form10));

            // Benefit 2 without a child list.
            form10 = Statements.Form10();
            form10.DocList[0].TypeOfBenefit = "2";
            form10.DocList[0].ChildData = null;
            Assert.Contains(10092, Rejected10(form10));

            // An empty benefit type.
            form10 = Statements.Form10();
            form10.DocList[0].TypeOfBenefit = "";
            Assert.Contains(10037, Rejected10(form10));

            // A declaration of changes only (flag 2): without its block, and with no bank change
            // and no other-bank block.
            form10 = Statements.Form10();
            form10.DocList[0].FlagCertificate = BPril10_ZDNumberPril10FlagCertificate._2;
            form10.DocList[0].Certificates2 = null;
            Assert.Contains(10436, RejectedChanges10(form10));
            form10 = Statements.Form10();
            form10.DocList[0].FlagCertificate = BPril10_ZDNumberPril10FlagCertificate._2;
            // A new document already holds Certificates2, so only its changed-bank block needs
            // clearing.
            form10.DocList[0].Certificates2.otherBankData_Changed = null;
            Assert.Contains(10436, RejectedChanges10(form10));

            // An adoption benefit with a declaration of changes only, and no certificate 1.
            form10 = Statements.Form10();
            form10.DocList[0].FlagCertificate = BPril10_ZDNumberPril10FlagCertificate._2;
            form10.DocList[0].TypeOfBenefit = "4";
            // With flag _2 and benefit 4, a null Certificates1 still must not bring 10080 onto the
            // changes row.
            form10.DocList[0].Certificates1 = null;
            Assert.DoesNotContain(10080, RejectedChanges10(form10));
        }

        [Fact]
        public void FlagThreeDocumentOfForm10FilesEachCertificateInItsOwnRow()
        {
            // Certificate 1 is correct, the declaration of changes is empty: the first row is
            // accepted, the changes row rejected, and the document is not valid.
            var statement = Statements.Form10();
            // Flag _3 carries certificate 1 and the declaration of changes together, so one
            // document gives a row in each list.
            statement.DocList[0].FlagCertificate = BPril10_ZDNumberPril10FlagCertificate._3;
            var result = new Result10();
            new Pril10Validator(statement, result).Validate();
            Assert.Single(result.Documents.AcceptedDocuments.Presentation);
            Assert.Equal(new[] { 10436 }, Assert.Single(result.DocumentsChanged.RejectedDocuments.Presentation).Errors.Select(i => i.Code));
            Assert.False(statement.DocList[0].IsValid);
            // The result as a whole is invalid too, because one rejected row is enough.
            Assert.False(result.IsValid());

            // A certificate-1 error too: the first row keeps only its own error.
            statement.DocList[0].Certificates1.LeavePermissionReason = "2";
            result = new Result10();
            new Pril10Validator(statement, result).Validate();
            Assert.Equal(new[] { 10082 }, Assert.Single(result.Documents.RejectedDocuments.Presentation).Errors.Select(i => i.Code));
            // The changes row repeats certificate 1's error before its own 10436, so one fault in
            // certificate 1 rejects both rows.
            Assert.Equal(new[] { 10082, 10436 }, Assert.Single(result.DocumentsChanged.RejectedDocuments.Presentation).Errors.Select(i => i.Code));
        }

        [Fact]
        public void CorrectForm11IsAccepted()
        {
            var result = new Result11();
            new Pril11Validator(Statements.Form11(), result).Validate();

            Assert.Empty(result.SubmissionErrors.Errors);
            Assert.Single(result.Documents.AcceptedDocuments.Presentation);
            Assert.Empty(result.Documents.RejectedDocuments.Presentation);
        }

        [Fact]
        public void FaultyForm11IsRejectedWithItsErrors()
        {
            var statement = Statements.Form11();
            var doc = statement.DocList[0];
            // A different person's EGN no longer fits the request type "1" in the fixture, giving
            // 11428. The IBAN's last digit is changed to break its check digits, giving 11534.
            doc.Insured.EGN = "8803220445";
            doc.Certificates1.FlagToOthersAgreementDuringLeave = Code01.Item0;
            doc.Certificates1.IBAN = "BG20UNCR70001523456782";
            var result = new Result11();
            new Pril11Validator(statement, result).Validate();

            var row = Assert.Single(result.Documents.RejectedDocuments.Presentation);
            // The one cleared declaration gives 11111 and 11367, with the IBAN's 11534 between
            // them, so rule order, not field order, decides the list.
            Assert.Equal(new[] { 11428, 11111, 11534, 11367 }, row.Errors.Select(i => i.Code));
            Assert.Equal(" ЕГН на лицето не отговаря на вида на лицето, което иска обезщетението [Insured.EGN]", row.Errors[0].Name);
            Assert.Equal(" Не е декларирано, че не е дадено съгласие детето да се отглежда от друго лице [Certificates1.FlagToOthersAgreementDuringLeave]", row.Errors[1].Name);
            // This message ends in [IBAN] rather than the full Certificates1 path used by the
            // other errors.
            Assert.Equal("BG20UNCR70001523456782 В IBAN невалиден контролен знак [IBAN]", row.Errors[2].Name);
            Assert.Equal(" Не е декларирано, че не е дадено съгласие детето да се отглежда от друго лице (т. 19) [Certificates1.FlagToOthersAgreementDuringLeave]", row.Errors[3].Name);
        }

        [Fact]
        public void MissingPartsOfForm11AreReportedNotThrown()
        {
            // The insurer has no Kasa identifier at all.
            var statement = Statements.Form11();
            // A null BULSTATKasa is handled like the empty string in the fixture: no submission
            // error, and the document is accepted.
            statement.Insurer.BULSTATKasa = null;
            var result = new Result11();
            new Pril11Validator(statement, result).Validate();
            Assert.Empty(result.SubmissionErrors.Errors);
            Assert.Single(result.Documents.AcceptedDocuments.Presentation);

            // The insured person's block is left out.
            statement = Statements.Form11();
            statement.DocList[0].Insured = null;
            Assert.Contains(11030, Rejected11(statement));

            // A benefit type that is not a number.
            statement = Statements.Form11();
            // Text that is not a number in TypeOfBenefit gives 11037, the same code that benefit 5
            // gives on a certificate-2-only document below.
            statement.DocList[0].TypeOfBenefit = "шест";
            Assert.Contains(11037, Rejected11(statement));

            // Certificate 1 is left out.
            statement = Statements.Form11();
            statement.DocList[0].Certificates1 = null;
            Assert.Contains(11080, Rejected11(statement));

            // No account declared and no other-bank block, then one with an empty country code.
            statement = Statements.Form11();
            var cert = statement.DocList[0].Certificates1;
            cert.BankAccountDeclared = Code019.Item1;
            // With FlagBankAccount Item9, neither a missing other-bank block nor one with an empty
            // country code stops the document from being accepted.
            cert.FlagBankAccount = Code019.Item9;
            cert.IBAN = "";
            cert.otherBankData = null;
            result = new Result11();
            new Pril11Validator(statement, result).Validate();
            Assert.Single(result.Documents.AcceptedDocuments.Presentation);
            cert.otherBankData = new BPril11_ZDNumberPril11Certificates1OtherBankData { BankCountryCode = "" };
            result = new Result11();
            new Pril11Validator(statement, result).Validate();
            Assert.Single(result.Documents.AcceptedDocuments.Presentation);

            // A certificate-2-only document for benefit 5 without certificate 1.
            statement = Statements.Form11();
            statement.DocList[0].FlagCertificate = BPril11_ZDNumberPril11FlagCertificate.Item2;
            // Benefit 5 is refused on a certificate-2-only document. The error lands on the
            // changes row, even with Certificates1 gone.
            statement.DocList[0].TypeOfBenefit = "5";
            statement.DocList[0].Certificates1 = null;
            result = new Result11();
            new Pril11Validator(statement, result).Validate();
            Assert.Contains(11037, Assert.Single(result.DocumentsChanged.RejectedDocuments.Presentation).Errors.Select(i => i.Code));

            // A certificate-2-only document with no account change and no other-bank block.
            statement = Statements.Form11();
            statement.DocList[0].FlagCertificate = BPril11_ZDNumberPril11FlagCertificate.Item2;
            statement.DocList[0].Certificates2.FlagBankAccountChanged = Code019.Item9;
            statement.DocList[0].Certificates2.otherBankData_Changed = null;
            result = new Result11();
            new Pril11Validator(statement, result).Validate();
            // No account change and no block give 11423 and nothing else, so checks of the absent
            // block add no errors of their own.
            Assert.Equal(new[] { 11423 }, Assert.Single(result.DocumentsChanged.RejectedDocuments.Presentation).Errors.Select(i => i.Code));
        }

        [Fact]
        public void FlagThreeDocumentOfForm11FilesEachCertificateInItsOwnRow()
        {
            // Certificate 2 left empty: the first row is accepted, the changes row rejected, and
            // the document is not valid.
            var statement = Statements.Form11();
            var doc = statement.DocList[0];
            // Item3 files certificate 1 and certificate 2 as two rows, as flag _3 does in form 10.
            doc.FlagCertificate = BPril11_ZDNumberPril11FlagCertificate.Item3;
            var result = new Result11();
            new Pril11Validator(statement, result).Validate();
            Assert.Single(result.Documents.AcceptedDocuments.Presentation);
            Assert.Contains(11423, Assert.Single(result.DocumentsChanged.RejectedDocuments.Presentation).Errors.Select(i => i.Code));
            Assert.False(doc.IsValid);

            // A certificate-1 error too: the first row keeps only its own errors, the changes row
            // carries both, and the result is not valid.
            doc.Certificates1.FlagToOthersAgreementDuringLeave = Code01.Item0;
            result = new Result11();
            new Pril11Validator(statement, result).Validate();
            Assert.Equal(new[] { 11111, 11367 }, Assert.Single(result.Documents.RejectedDocuments.Presentation).Errors.Select(i => i.Code));
            // The changes row lists certificate 1's errors first, then 11425 and 11423 from the
            // empty certificate 2.
            Assert.Equal(new[] { 11111, 11367, 11425, 11423 }, Assert.Single(result.DocumentsChanged.RejectedDocuments.Presentation).Errors.Select(i => i.Code));
            Assert.False(result.IsValid());
        }

        [Fact]
        public void MistakesThatUsedToThrowAreReported()
        {
            // A child's EGN that carries no date.
            var form11 = Statements.Form11();
            // The child EGN has only nine digits. Both validators report it on the rejected row
            // instead of failing while reading a date from it.
            form11.DocList[0].ChildData[0].ChildEGN = "244214051";
            var form10 = Statements.Form10();
            form10.DocList[0].ChildData[0].ChildEGN = "244214051";
            Assert.Contains(11532, Rejected11(form11));
            Assert.Contains(10432, Rejected10(form10));

            // The child's birth date left empty with benefit 4: reported, its age rules skipped.
            form11 = Statements.Form11();
            form11.DocList[0].TypeOfBenefit = "4";
            form11.DocList[0].ChildData[0].ChildBirthDate = new FullDateType();
            form10 = Statements.Form10();
            form10.DocList[0].TypeOfBenefit = "4";
            form10.DocList[0].ChildData[0].ChildBirthDate = new FullDateType();
            Assert.Contains(11052, Rejected11(form11));
            // In form 10 the missing birth date gives 10052, and the end-of-leave rule 10302,
            // which needs the birth date, is not reported.
            Assert.DoesNotContain(10302, Rejected10(form10));
            Assert.Contains(10052, Rejected10(form10));

            // A domestic account declared with an empty IBAN, and with one too short to be an IBAN.
            form10 = Statements.Form10();
            form10.DocList[0].Certificates1.IBAN = "";
            // An empty IBAN gives 10132 and 10434. An eight-character one adds 10198 after them,
            // so 10198 is raised for short text but not for empty text.
            Assert.Equal(new[] { 10132, 10434 }, Rejected10(form10));
            form10.DocList[0].Certificates1.IBAN = "BG981234";
            Assert.Equal(new[] { 10132, 10434, 10198 }, Rejected10(form10));
        }

        private static int[] Rejected10(BPril10_ZD statement)
        {
            var result = new Result10();
            new Pril10Validator(statement, result).Validate();
            return Assert.Single(result.Documents.RejectedDocuments.Presentation).Errors.Select(i => i.Code).ToArray();
        }

        /// <summary>
        /// Like Rejected10, but reads the single rejected row under DocumentsChanged, where
        /// declarations of changes are filed.
        /// </summary>
        private static int[] RejectedChanges10(BPril10_ZD statement)
        {
            var result = new Result10();
            new Pril10Validator(statement, result).Validate();
            return Assert.Single(result.DocumentsChanged.RejectedDocuments.Presentation).Errors.Select(i => i.Code).ToArray();
        }

        private static int[] Rejected11(BPril11_ZD statement)
        {
            var result = new Result11();
            new Pril11Validator(statement, result).Validate();
            return Assert.Single(result.Documents.RejectedDocuments.Presentation).Errors.Select(i => i.Code).ToArray();
        }

        [Fact]
        public void MissingStatementIsASubmissionError()
        {
            var result9 = new Result9();
            // Each validator accepts a null statement and records exactly one submission error:
            // 9001, 10001 or 11001 for its form.
            new Pril9Validator(null, result9).Validate();
            var result10 = new Result10();
            new Pril10Validator(null, result10).Validate();
            var result11 = new Result11();
            new Pril11Validator(null, result11).Validate();

            Assert.Equal(9001, Assert.Single(result9.SubmissionErrors.Errors).Code);
            Assert.Equal(10001, Assert.Single(result10.SubmissionErrors.Errors).Code);
            Assert.Equal(11001, Assert.Single(result11.SubmissionErrors.Errors).Code);
        }

        [Fact]
        public void MissingDocumentListIsASubmissionError()
        {
            var form9 = Statements.Form9();
            form9.DocList = null;
            var result9 = new Result9();
            new Pril9Validator(form9, result9).Validate();
            var form10 = Statements.Form10();
            form10.DocList = null;
            var result10 = new Result10();
            new Pril10Validator(form10, result10).Validate();
            var form11 = Statements.Form11();
            form11.DocList = null;
            var result11 = new Result11();
            new Pril11Validator(form11, result11).Validate();

            // The form 9 message has no value in front of it, hence the leading space. The other
            // forms are checked by code: 10021 and 11021.
            Assert.Equal(" Липсват документи във файла [DocList]", Assert.Single(result9.SubmissionErrors.Errors).Name);
            Assert.Equal(10021, Assert.Single(result10.SubmissionErrors.Errors).Code);
            Assert.Equal(11021, Assert.Single(result11.SubmissionErrors.Errors).Code);
        }

        [Fact]
        public void BadHeaderHidesTheDocumentChecks()
        {
            var statement = Statements.Form10();
            // Region 29 and a missing insurer address are header faults. The empty EGN would be a
            // document error, but the documents are never checked, so both document lists stay
            // empty.
            statement.LANVEZO_RO_All.LANVEZO_RO = "29";
            statement.Insurer.BulAddressFull = null;
            statement.DocList[0].Insured.EGN = "";
            var result = new Result10();
            new Pril10Validator(statement, result).Validate();

            // The header errors come in the order they are checked, 10012 before 10005, not in
            // numeric order.
            Assert.Equal(new[] { 10012, 10005 }, result.SubmissionErrors.Errors.Select(i => i.Code));
            Assert.Empty(result.Documents.RejectedDocuments.Presentation);
            Assert.Empty(result.Documents.AcceptedDocuments.Presentation);
        }
    }

    public class IdentifierTests
    {
        [Fact]
        public void PersonalNumbersNeedTheirCheckDigitAndADate()
        {
            Assert.True(Functions.ValidEGN(Statements.MotherEGN));
            // Month 43: a girl born on 10.03.2023.
            Assert.True(Functions.ValidEGN("2343100054"));
            Assert.False(Functions.ValidEGN("9005141312"));
            // The month digits here read 13, which names no month, so the number is refused for
            // its date.
            Assert.False(Functions.ValidEGN("9013141310"));
            // A nine-digit number is refused.
            Assert.False(Functions.ValidEGN("900514131"));

            // 1234567894 differs only in the last digit, so ValidLNCH depends on a check digit.
            Assert.True(Functions.ValidLNCH("1234567893"));
            Assert.False(Functions.ValidLNCH("1234567894"));
            // The same number passes with kind 2, which Code02 labels ЛНЧ, and fails with kind 0.
            Assert.True(Functions.ValidMixedEGN_LNCH("1234567893", 2));
            Assert.False(Functions.ValidMixedEGN_LNCH("1234567893", 0));
        }

        [Fact]
        public void CompanyNumbersOfNineAndThirteenDigits()
        {
            // Both lengths have their own check digit. The 13-digit number extends the valid
            // 9-digit one, and changing the last digit of either fails it. Eight digits are
            // refused.
            Assert.True(Functions.ValidEIK("831456216"));
            Assert.False(Functions.ValidEIK("831456217"));
            Assert.True(Functions.ValidEIK("8314562160048"));
            Assert.False(Functions.ValidEIK("8314562160047"));
            Assert.False(Functions.ValidEIK("83145621"));
        }

        [Fact]
        public void InsurerIdentifierIsACompanyOrAPersonWithItsKind()
        {
            string invalid;
            // An empty identifier passes. Otherwise the last digit gives the kind: the mother's
            // EGN followed by 0 passes, as does the ЛНЧ followed by 2, but the EGN followed by 2
            // fails.
            Assert.True(Functions.ValidMixedID("", out invalid));
            Assert.True(Functions.ValidMixedID(Statements.MotherEGN + "0", out invalid));
            Assert.True(Functions.ValidMixedID("12345678932", out invalid));
            Assert.False(Functions.ValidMixedID(Statements.MotherEGN + "2", out invalid));
            // On failure the out parameter holds the whole rejected text. After a success it is
            // set to the empty string.
            Assert.Equal(Statements.MotherEGN + "2", invalid);
            Assert.True(Functions.ValidMixedID("8314562160048", out invalid));
            Assert.Equal("", invalid);
        }

        [Fact]
        public void IBANNeedsItsCheckDigits()
        {
            // Lower-case letters are accepted, spaces make the IBAN fail, and null returns false
            // instead of throwing.
            Assert.True(Functions.ValidateIBAN(Statements.IBAN));
            Assert.True(Functions.ValidateIBAN("bg20uncr70001523456781"));
            Assert.False(Functions.ValidateIBAN("BG20UNCR70001523456782"));
            Assert.False(Functions.ValidateIBAN("BG20 UNCR 7000 1523 4567 81"));
            Assert.False(Functions.ValidateIBAN(null));
        }

        [Fact]
        public void RequestTypeMustMatchTheSexInTheEGN()
        {
            // ValidateRelationsCode checks a request type against the person's EGN. For the
            // mother's EGN type 3 passes and type 2 fails, and the ЛНЧ passes type 1.
            Assert.False(Functions.ValidateRelationsCode(9, "8803220445"));
            Assert.False(Functions.ValidateRelationsCode(2, Statements.MotherEGN));
            Assert.True(Functions.ValidateRelationsCode(3, Statements.MotherEGN));
            Assert.True(Functions.ValidateRelationsCode(1, "1234567893"));
        }
    }

    public class ValidatorRuleTests
    {
        /// <summary>
        /// A Validator with only Nomenclatures set is enough for these rule helpers. The request
        /// date matches the 24 April 2024 used by the form 10 and 11 fixtures.
        /// </summary>
        private readonly Validator validator = new Validator { Nomenclatures = NomenclaturesHelper.Load() };
        private readonly DateTime request = new DateTime(2024, 4, 24);

        [Fact]
        public void DateLiesOnTheGivenSideOfTheRequest()
        {
            // The cases pin the two flags. One day earlier fails with (true, true) and passes with
            // (false, false). Five hours later passes with (false, true). The request date itself
            // fails with (true, false).
            Assert.False(validator.CheckAgainstRequestDates(request, request.AddDays(-1), true, true));
            Assert.True(validator.CheckAgainstRequestDates(request, request.AddDays(-1), false, false));
            Assert.True(validator.CheckAgainstRequestDates(request, request.AddHours(5), false, true));
            Assert.False(validator.CheckAgainstRequestDates(request, request, true, false));
        }

        [Fact]
        public void StrongCheckFindsADateBeyondTheRequest()
        {
            // The strong variant: one day later is true with (true, true) but the same moment is
            // false. With (true, false) the same moment is true and one day earlier is false.
            Assert.True(validator.CheckAgainstRequestDatesStrong(request, request.AddDays(1), true, true));
            Assert.False(validator.CheckAgainstRequestDatesStrong(request, request, true, true));
            Assert.True(validator.CheckAgainstRequestDatesStrong(request, request, true, false));
            Assert.False(validator.CheckAgainstRequestDatesStrong(request, request.AddDays(-1), true, false));
        }

        [Fact]
        public void ForeignBankCountryIsAListedCountryOtherThanBulgaria()
        {
            // The country must be given as a listed numeric code. 276 passes, while 100, 999 and a
            // country name in words are refused.
            Assert.True(validator.CheckOtherBankCountries("276"));
            Assert.False(validator.CheckOtherBankCountries("100"));
            Assert.False(validator.CheckOtherBankCountries("999"));
            Assert.False(validator.CheckOtherBankCountries("Германия"));
        }
    }
}

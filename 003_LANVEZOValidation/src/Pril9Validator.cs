/*
 * Checks a parsed submission and each document in it against field and cross-field rules, and
 * collects numbered errors into a Result9. Validate runs the submission-level checks first and
 * moves on to the documents only if those recorded no errors. ValidateDocument builds one error
 * list per document from the header and insured checks, then from ValidateCertificates or
 * ValidateCertificatesChanges depending on FlagCertificate. It then files a ResultRow9 as accepted
 * or rejected by CodeOperation. Most certificate checks are skipped for Заличаване operations, and
 * the Nomenclatures loaded in the constructor serve the bank code lookups.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using LANVEZO.Models;
using LANVEZO.Models.Pril9;
using LANVEZO.Models.Result;

namespace LANVEZO.Validation
{
    /// <summary>
    /// Holds the submission under check and the result it fills. Validate and the methods it calls
    /// only append to Result and never clear it, so anything already in Result stays alongside the
    /// new rows and errors.
    /// </summary>
    public class Pril9Validator : Validator
    {
        /// <summary>
        /// The submission under check, set only by the constructor. Validate treats null here as a
        /// missing submission and records 9001.
        /// </summary>
        private BPril9 Pril9
        {
            get;
            set;
        }

        /// <summary>
        /// Receives every submission error and every accepted or rejected row. Its
        /// SubmissionErrors, Documents and DocumentsChanged members are read without null checks,
        /// so they must exist before Validate runs.
        /// </summary>
        public Result9 Result
        {
            get;
            set;
        }

        /// <summary>
        /// Stores the inputs as given. A null submission is accepted here and reported only later,
        /// by Validate.
        /// </summary>
        public Pril9Validator(BPril9 aPril9, Result9 aResult)
        {
            Pril9 = aPril9;

            Result = aResult;

            // Loaded once per validator, not once per document. Its BICCodes list is what both
            // IBAN checks match the bank code against.
            Nomenclatures = NomenclaturesHelper.Load();
        }

        /// <summary>
        /// Entry point. Submission-level errors go to Result.SubmissionErrors, while document
        /// errors travel inside the rows that ValidateDocument adds to Result.Documents and
        /// Result.DocumentsChanged.
        /// </summary>
        public void Validate()
        {
            if (Pril9 != null)
            {
                ValidateSubmission();
                // Documents are examined only when SubmissionErrors is empty, so one bad header
                // field suppresses every per-document row. The count also includes any errors
                // Result held before Validate ran.
                if (Result.SubmissionErrors.Errors.Count == 0)
                    if (Pril9.DocList != null)
                    {
                        // ValidateDocument gives each document its own error list, so one
                        // document's errors never reject another document.
                        foreach (var doc in Pril9.DocList)
                            ValidateDocument(doc, Result);
                    }
                    else
                    {
                        // Reached only when the submission header passed but carries no document
                        // list.
                        AddError(Result.SubmissionErrors.Errors, 9021, "");
                    }
            }
            else
            {
                AddError(Result.SubmissionErrors.Errors, 9001, "");
            }
        }
        /// <summary>
        /// Runs the insurer, regional unit, source and export date checks in that order. No failure
        /// stops the later checks, so a single submission can report several codes at once.
        /// </summary>
        private void ValidateSubmission()
        {
            if (Pril9 == null)
            {
                AddError(Result.SubmissionErrors.Errors, 9001, "");
                return;
            }
            ValidateInsurer(Result.SubmissionErrors.Errors, Pril9.Insurer);
            ValidateLANVEZO(Result.SubmissionErrors.Errors, Pril9.LANVEZO_RO_All);

            // The rejected Source value is passed as the error text so it appears in the message.
            if (!Functions.ValidSource(Pril9.Source)) AddError(Result.SubmissionErrors.Errors, 9280, Pril9.Source);

            // DateExport counts as missing when Extensions.ToDateTime yields DateTime.MinValue,
            // the value the date checks in this class treat as unset.
            if (Extensions.ToDateTime(Pril9.DateExport) == DateTime.MinValue) AddError(Result.SubmissionErrors.Errors, 9276, "");
        }
        /// <summary>
        /// Adds to the list passed in. A missing regional block records only 9004, and its number
        /// and name are checked only when the block exists.
        /// </summary>
        private void ValidateLANVEZO(List<Error> errors, BPril9LANVEZO_RO_All lanveZo_RO_All)
        {
            if (lanveZo_RO_All != null)
            {

                var lanvezo_ro = lanveZo_RO_All.LANVEZO_RO.ToIntTryParse();
                // The unit number must lie in 0..28 inclusive. For example, 29 or -1 records 9005.
                if (lanvezo_ro < 0 || lanvezo_ro > 28) AddError(errors, 9005, "");
                // The name must be 3 to 15 characters long, counted on the raw string including
                // any surrounding spaces. A whitespace-only name fails as blank, whatever its
                // length.
                if (String.IsNullOrWhiteSpace(lanveZo_RO_All.LANVEZO_RO_Name) || lanveZo_RO_All.LANVEZO_RO_Name.Length < 3 || lanveZo_RO_All.LANVEZO_RO_Name.Length > 15)
                    AddError(errors, 9006, "");
            }
            else
            {
                AddError(errors, 9004, "");
            }
        }
        /// <summary>
        /// Adds to the list it is given rather than to Result directly. A missing insurer records
        /// 9007, and nothing else about it is checked.
        /// </summary>
        protected void ValidateInsurer(List<Error> errors, InsurerType Insurer)
        {
            if (Insurer != null)
            {
                string corrected;

                // corrected receives ValidMixedID's output for BULSTATKasa. It serves as the error
                // text for the 9009 and 9010 records below until the FlagKasa check overwrites it.
                if (!Functions.ValidMixedID(Insurer.BULSTATKasa, out corrected)) AddError(errors, 9009, corrected);

                // An empty identifier is accepted. A filled one must be 9, 11 or 13 characters
                // long, so a 10-character value records 9009; the same rule is then applied to
                // BULSTATKasa.
                if (Insurer.BULSTAT != "" && Insurer.BULSTAT.Length != 9 && Insurer.BULSTAT.Length != 11 && Insurer.BULSTAT.Length != 13) AddError(errors, 9009, corrected);
                if (Insurer.BULSTATKasa != "" && Insurer.BULSTATKasa.Length != 9 && Insurer.BULSTATKasa.Length != 11 && Insurer.BULSTATKasa.Length != 13) AddError(errors, 9009, corrected);

                // A blank name records 9010. A filled name goes through CheckTextAddress, and a
                // result of "1" records 9445 with the name as text.
                if (String.IsNullOrWhiteSpace(Insurer.BulName)) AddError(errors, 9010, corrected);
                else if (Functions.CheckTextAddress(Insurer.BulName) == "1") AddError(errors, 9445, Insurer.BulName);

                // When FlagKasa is Code01.Да, BULSTAT must also pass ValidMixedID, on top of the
                // length rule above. The && short-circuit means corrected is overwritten only in
                // that case.
                if (Insurer.FlagKasa == Code01.Да && !Functions.ValidMixedID(Insurer.BULSTAT, out corrected)) AddError(errors, 9011, corrected);

                // A missing address block records only 9012. Region and city are required only
                // when the block exists.
                if (Insurer.BulAddressFull != null)
                {
                    if (String.IsNullOrWhiteSpace(Insurer.BulAddressFull.BulRegion)) AddError(errors, 9013, "");
                    if (String.IsNullOrWhiteSpace(Insurer.BulAddressFull.BulCity)) AddError(errors, 9015, "");
                }
                else
                {
                    AddError(errors, 9012, "");
                }
            }
            else
            {
                AddError(errors, 9007, "");
            }
        }
        /// <summary>
        /// Runs every certificate rule and appends to the document's error list. ValidateDocument
        /// passes doc.Certificates as certificates, so both names reach the same object. Nearly
        /// every block is guarded by CodeOperation != Заличаване, so a deletion is checked only by
        /// the employer registry block further down. Each rule records its own code and none stops
        /// the rest.
        /// </summary>
        private void ValidateCertificates(BPril9NumberPril9Certificates certificates, BPril9NumberPril9 doc, List<Error> errors)
        {
            // With no certificates nothing here is checked. 9054 is recorded only when
            // CertificateChanges is missing as well, since a change-only document carries its data
            // there.
            if (doc.Certificates != null)
            {
                // RiskInsured must be answered on submissions and corrections. Leaving it as Друго
                // records 9055.
                if (certificates.RiskInsured == Code019.Друго && doc.CodeOperation != Code012WithNone.Заличаване) AddError(errors, 9055, "");

                if (doc.CodeOperation != Code012WithNone.Заличаване) // само при Presentation, Correction
                {
                    // An employment expiry date may not be given when EmploymentType is Не.
                    if (certificates.EmploymentType == Code019.Не && certificates.EploymentDateExpire.HasValue())
                        AddError(errors, 9433, "");

                    if (certificates.RiskInsured == Code019.Да)
                    {
                        // Exactly one of EmploymentType and SelfEmploymentType must be Друго. The
                        // two "is Друго" results are compared, so both Друго or neither Друго
                        // makes them equal and records 9056 and 9061 together. For example,
                        // EmploymentType Да with SelfEmploymentType Друго passes.
                        if ((certificates.EmploymentType == Code019.Друго) == (certificates.SelfEmploymentType == Code019.Друго))
                        {
                            AddError(errors, 9056, "");
                            AddError(errors, 9061, "");
                        }
                        else
                        {
                            // Only a self-employed answer of Да requires an expiry date, recorded
                            // as 9062 when absent.
                            if (certificates.SelfEmploymentType == Code019.Да)
                            {
                                var SelfEmploymentDateExpire = certificates.SelfEmploymentDateExpire.HasValue();
                                if (!SelfEmploymentDateExpire) AddError(errors, 9062, "");

                            }
                        }
                    }
                }

                if (doc.CodeOperation != Code012WithNone.Заличаване) // само при Presentation, Correction
                {
                    #region номер на бележка
                    // EGNBulCountTOI must be positive and DocNumber must lie between 1 and that
                    // count. With a count of 3, number 3 passes and number 4 records 9078. A count
                    // of 0 records 9077 and also 9078 for any number.
                    var sn = doc.Certificates.DocNumber.ToIntTryParse();
                    var cnt = doc.Certificates.EGNBulCountTOI.ToIntTryParse();
                    if (cnt <= 0) AddError(errors, 9077, "");
                    if (sn <= 0 || sn > cnt) AddError(errors, 9078, "");
                    #endregion
                }

                if (doc.CodeOperation != Code012WithNone.Заличаване)
                {
                    #region InsuranceTerminationDate / InsuranceStopDate
                    // Termination and stop dates exclude each other. Filling both records 9311,
                    // and each date is still checked on its own below.
                    if (doc.Certificates.InsuranceTerminationDate.HasValue() && doc.Certificates.InsuranceStopDate.HasValue())
                        AddError(errors, 9311, "");

                    if (doc.Certificates.InsuranceTerminationDate.HasValue())
                    {
                        // A true result from CheckAgainstRequestDatesStrong, given the sick-leave
                        // end and the termination date, records 9079.
                        if (CheckAgainstRequestDatesStrong(doc.SickLeaveEndDate.ToDateTime(), doc.Certificates.InsuranceTerminationDate.ToDateTime(), true, true))
                            AddError(errors, 9079, "");
                    }
                    if (doc.Certificates.InsuranceStopDate.HasValue())
                    {
                        // A stop date with RiskInsured Да records 9083 without any date
                        // comparison. Otherwise the stop date is compared with the sick-leave
                        // start through the same helper.
                        if (doc.Certificates.RiskInsured == Code019.Да)
                        {
                            AddError(errors, 9083, "");
                        }
                        else
                        {
                            if (CheckAgainstRequestDatesStrong(doc.SickLeaveStartDate.ToDateTime(), doc.Certificates.InsuranceStopDate.ToDateTime(), true, true))
                                AddError(errors, 9083, "");
                        }
                    }
                    #endregion
                }

                // Parsed once here for the month-span arithmetic in the sick-leave section.
                var stdat = doc.SickLeaveStartDate.ToDateTime();
                var endat = doc.SickLeaveEndDate.ToDateTime();

                if (doc.CodeOperation != Code012WithNone.Заличаване)
                {
                    // When both insurance answers are Друго, 9300 is recorded unless UserAgent
                    // contains the marker string. A null UserAgent never exempts.
                    if (Pril9.UserAgent != null)
                    {
                        if (!Pril9.UserAgent.Contains("ePOPDOO_TPP") && certificates.SixMonthsInsurance == Code019.Друго && certificates.InsuranceRigthsOZM == Code019.Друго)
                        {
                            AddError(errors, 9300, "");
                        }
                    }
                    else
                    {
                        if (certificates.SixMonthsInsurance == Code019.Друго && certificates.InsuranceRigthsOZM == Code019.Друго)
                        {
                            AddError(errors, 9300, "");
                        }
                    }
                }

                if (doc.CodeOperation != Code012WithNone.Заличаване)
                {
                    // Exactly one of SixMonthsInsurance and InsuranceRigthsOZM may be answered
                    // with Да or Не; the XOR is true only when one side is answered and the other
                    // is not. Both answered, or both left as Друго, records 9300, with the same
                    // UserAgent exemption as above. Both Друго without the marker therefore
                    // records 9300 twice.
                    if (!((certificates.SixMonthsInsurance == Code019.Да || certificates.SixMonthsInsurance == Code019.Не) ^ (certificates.InsuranceRigthsOZM == Code019.Да || certificates.InsuranceRigthsOZM == Code019.Не)))
                    {

                        if (Pril9.UserAgent != null)
                        {
                            if (!Pril9.UserAgent.Contains("ePOPDOO_TPP"))
                            {
                                AddError(errors, 9300, "");
                            }
                        }
                        else
                        {
                            AddError(errors, 9300, "");
                        }

                    }
                    else
                    {
                        // A Не answer may carry the date the rights were reached. If that date is
                        // present, it must fall within the sick-leave period, both ends included,
                        // or 9067 is recorded.
                        if (certificates.SixMonthsInsurance == Code019.Не)
                        {
                            if (certificates.DateOfAchievingInsuranceRigths.HasValue())
                            {
                                if (certificates.DateOfAchievingInsuranceRigths.ToDateTime() < doc.SickLeaveStartDate.ToDateTime() || certificates.DateOfAchievingInsuranceRigths.ToDateTime() > doc.SickLeaveEndDate.ToDateTime())
                                    AddError(errors, 9067, "");
                            }
                        }
                        // The same rule applies to the OZM answer and its date, recorded as 9072.
                        if (certificates.InsuranceRigthsOZM == Code019.Не)
                        {
                            if (certificates.DateOfAchievingInsuranceRigthsOZM.HasValue())
                            {
                                if (certificates.DateOfAchievingInsuranceRigthsOZM.ToDateTime() < doc.SickLeaveStartDate.ToDateTime() || certificates.DateOfAchievingInsuranceRigthsOZM.ToDateTime() > doc.SickLeaveEndDate.ToDateTime())
                                    AddError(errors, 9072, "");
                            }
                        }
                    }
                }

                // TypeOfInsured left as Друго records 9076 for every operation except deletion.
                if (certificates.TypeOfInsured == BPril9NumberPril9CertificatesTypeOfInsured.Друго && doc.CodeOperation != Code012WithNone.Заличаване)
                    AddError(errors, 9076, "");

                if (doc.CodeOperation != Code012WithNone.Заличаване)
                {
                    #region -----------------sickLeaves---
                    // A null or empty month list records 9087. The same code is used for every
                    // shape mismatch in this region.
                    if (certificates.SickLeaveMonths != null)
                    {
                        if (certificates.SickLeaveMonths.Count() > 0)
                        {
                            var totalDays = 0;
                            // The first row must start on the sick-leave start day. Day and month
                            // are padded to two digits before comparing, so "3" and "03" match;
                            // the year is compared as text without padding.
                            if (!(certificates.SickLeaveMonths.First().FromDay.PadLeft(2, '0') == doc.SickLeaveStartDate.Day.PadLeft(2, '0'))
                                || !(certificates.SickLeaveMonths.First().Month.PadLeft(2, '0') == doc.SickLeaveStartDate.Month.PadLeft(2, '0'))
                                || !(certificates.SickLeaveMonths.First().Year == doc.SickLeaveStartDate.Year))
                            {
                                AddError(errors, 9087, "");
                            }

                            // The last row must end on the sick-leave end day, compared the same
                            // way as the first row.
                            if (!(certificates.SickLeaveMonths.Last().ToDay.PadLeft(2, '0') == doc.SickLeaveEndDate.Day.PadLeft(2, '0'))
                                || !(certificates.SickLeaveMonths.Last().Month.PadLeft(2, '0') == doc.SickLeaveEndDate.Month.PadLeft(2, '0'))
                                || !(certificates.SickLeaveMonths.Last().Year == doc.SickLeaveEndDate.Year))
                            {
                                AddError(errors, 9087, "");
                            }

                            if (certificates.InsuranceTerminationDate.HasValue())
                            {
                                // Counts the calendar months the period touches, both ends
                                // included, by turning each month into year*12+month. A start in
                                // month 11 of year Y and an end in month 2 of Y+1 give (Y+1)*12+2
                                // - (Y*12+11) + 1 = 4.
                                var HollowMonths = endat.Year * 12 + endat.Month - stdat.Year * 12 - stdat.Month + 1;

                                // With a termination date a month may appear in more than one row.
                                // The distinct month-year pairs, not the rows, are therefore
                                // counted against the span.
                                if ((from i in certificates.SickLeaveMonths select new { i.Month, i.Year }).Distinct().Count() != HollowMonths)
                                {
                                    AddError(errors, 9087, "");
                                }
                                // Selects the rows that fall in the month and year of the
                                // termination date, ordered by start day. This is the only month
                                // allowed to be split.
                                var sikLeavesAfterDateTermination = certificates.SickLeaveMonths.Where(i => i.Month.ToIntTryParse() == certificates.InsuranceTerminationDate.ToDateTime().Month && i.Year.ToIntTryParse() == certificates.InsuranceTerminationDate.ToDateTime().Year).Select(i => i).OrderBy(i => i.FromDay.ToIntTryParse());
                                // At most two rows may share the termination month. With two rows,
                                // the later must start on the termination day and the earlier must
                                // end the day before. For example, a termination on day 15 needs
                                // rows ending on 14 and starting on 15.
                                if (sikLeavesAfterDateTermination.Count() > 2)
                                {
                                    AddError(errors, 9087, "");
                                }
                                else if (sikLeavesAfterDateTermination.Count() == 2)
                                {
                                    if (sikLeavesAfterDateTermination.Last().FromDay.ToIntTryParse() != certificates.InsuranceTerminationDate.ToDateTime().Day)
                                    {
                                        AddError(errors, 9087, "");
                                    }
                                    if (!((sikLeavesAfterDateTermination.First().ToDay.ToIntTryParse() + 1) == sikLeavesAfterDateTermination.Last().FromDay.ToIntTryParse()))
                                    {
                                        AddError(errors, 9087, "");
                                    }
                                }
                            }
                            else
                            {
                                // Without a termination date each month must have exactly one row,
                                // so the row count itself must equal the span. Two rows for one
                                // month record 9087.
                                var HollowMonths = endat.Year * 12 + endat.Month - stdat.Year * 12 - stdat.Month + 1;

                                if (certificates.SickLeaveMonths.Count() != HollowMonths)
                                {
                                    AddError(errors, 9087, "");
                                }
                            }

                            // Each row is checked on its own. Failures in several rows repeat the
                            // same code, one entry per failing row.
                            foreach (var dtl in certificates.SickLeaveMonths)
                            {
                                if (String.IsNullOrWhiteSpace(dtl.SickNumber))
                                    AddError(errors, 9089, "");
                                // Month, Year, FromDay and ToDay must each be present and numeric.
                                // ToIntTryParse(-1) returning -1 marks a value that did not parse,
                                // so blank text and malformed text record the same code.
                                if (String.IsNullOrWhiteSpace(dtl.Month))
                                {
                                    AddError(errors, 9090, "");
                                }
                                else if (dtl.Month.ToIntTryParse(-1) == -1)
                                {
                                    AddError(errors, 9090, "");
                                }
                                if (String.IsNullOrWhiteSpace(dtl.Year))
                                {
                                    AddError(errors, 9091, "");
                                }
                                else if (dtl.Year.ToIntTryParse(-1) == -1)
                                {
                                    AddError(errors, 9091, "");
                                }
                                if (String.IsNullOrWhiteSpace(dtl.FromDay))
                                {
                                    AddError(errors, 9092, "");
                                }
                                else if (dtl.FromDay.ToIntTryParse(-1) == -1)
                                {
                                    AddError(errors, 9092, "");
                                }
                                if (String.IsNullOrWhiteSpace(dtl.ToDay))
                                {
                                    AddError(errors, 9093, "");
                                }
                                else if (dtl.ToDay.ToIntTryParse(-1) == -1)
                                {
                                    AddError(errors, 9093, "");
                                }

                                // един от двата елемента Days или Hours трябва да е попълнен
                                if (!String.IsNullOrWhiteSpace(dtl.Days) && !String.IsNullOrWhiteSpace(dtl.Hours))
                                {
                                    AddError(errors, 9432, "");
                                }

                                // Neither Days nor Hours filled records both 9094 and 9095, and
                                // the per-row limits below are then skipped.
                                if (String.IsNullOrWhiteSpace(dtl.Days) && String.IsNullOrWhiteSpace(dtl.Hours))
                                {
                                    AddError(errors, 9094, "");
                                    AddError(errors, 9095, "");
                                }
                                else
                                {
                                    // Calendar days covered by the row, both ends included. For
                                    // example, FromDay 3 and ToDay 10 give 8. A malformed day,
                                    // reported above, counts as 0 here.
                                    int days = dtl.ToDay.ToIntTryParse() - dtl.FromDay.ToIntTryParse() + 1;

                                    if (!String.IsNullOrWhiteSpace(dtl.Days))
                                    {
                                        // Days may not exceed the row's calendar span. A valid
                                        // value adds to totalDays, which only decides whether the
                                        // OZM date check after the loop runs.
                                        if (dtl.Days.ToIntTryParse(-1) == -1 || dtl.Days.ToIntTryParse() > days)
                                            AddError(errors, 9094, "");
                                        else
                                            totalDays += dtl.Days.ToIntTryParse();
                                    }
                                    if (!String.IsNullOrWhiteSpace(dtl.Hours))
                                    {
                                        // Hours may not exceed 24 per calendar day of the row. A
                                        // valid value adds Hours/8 with integer division, so 20
                                        // hours add 2 days and 7 hours add none.
                                        if (dtl.Hours.ToIntTryParse(-1) == -1 || dtl.Hours.ToIntTryParse() > (days * 24))
                                            AddError(errors, 9095, "");
                                        else
                                            totalDays += dtl.Hours.ToIntTryParse() / 8;
                                    }
                                }

                                // An empty PersonalLegalWorkHours is accepted only for a row that
                                // starts on or after the termination date. Without a termination
                                // date it records 9096.
                                if (String.IsNullOrWhiteSpace(dtl.PersonalLegalWorkHours))
                                {
                                    // Starts at DateTime.MaxValue. When Year, Month and FromDay do
                                    // not form a valid date, the conversion throws, the catch
                                    // ignores it and MaxValue remains, so such a row is never
                                    // before the termination date.
                                    var sickLeaveDate = DateTime.MaxValue;
                                    try
                                    {
                                        sickLeaveDate = new DateTime(Convert.ToInt32(dtl.Year), Convert.ToInt32(dtl.Month), Convert.ToInt32(dtl.FromDay));
                                    }
                                    catch { }

                                    if (certificates.InsuranceTerminationDate.HasValue())
                                    {
                                        if (sickLeaveDate < certificates.InsuranceTerminationDate.ToDateTime())
                                        {
                                            AddError(errors, 9096, "");
                                        }
                                    }
                                    else
                                    {
                                        AddError(errors, 9096, "");
                                    }
                                }
                                else
                                {
                                    // Filled hours must be 1 to 9 for the Чл_114 type of insured
                                    // and 1 to 8 for every other type. A value that ToIntTryParse
                                    // reads as 0 records 9096.
                                    if (certificates.TypeOfInsured == BPril9NumberPril9CertificatesTypeOfInsured.Лице_краткосрочно_в_друго_предприятие__Чл_114__ал_3_от_Кодекса_на_труда)
                                    {
                                        if (dtl.PersonalLegalWorkHours.ToIntTryParse() < 1 || dtl.PersonalLegalWorkHours.ToIntTryParse() > 9)
                                        {
                                            AddError(errors, 9096, "");
                                        }

                                    }
                                    else if (dtl.PersonalLegalWorkHours.ToIntTryParse() < 1 || dtl.PersonalLegalWorkHours.ToIntTryParse() > 8)
                                    {
                                        AddError(errors, 9096, "");
                                    }
                                }
                            }

                            // When any day or hour was counted and InsuranceRigthsOZM is Не, the
                            // date the OZM rights were reached becomes mandatory, recorded as 9312
                            // when absent.
                            if (totalDays > 0)
                            {
                                if (doc.Certificates.InsuranceRigthsOZM == Code019.Не)
                                {
                                    if (!doc.Certificates.DateOfAchievingInsuranceRigthsOZM.HasValue())
                                    {
                                        AddError(errors, 9312, "");
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A present but empty month list takes the same 9087 as a null one.
                            AddError(errors, 9087, "");
                        }
                    }
                    else
                    {
                        AddError(errors, 9087, "");
                    }
                    #endregion
                }

                if (doc.CodeOperation != Code012WithNone.Заличаване)
                {
                    #region -----------------transfer---

                    // With FlagJobTransfer Да the JobTransfer block must exist, or 9098 is
                    // recorded. Its dates, order number and salary fields are then each checked
                    // separately.
                    if (certificates.FlagJobTransfer == Code01.Да)
                    {
                        if (certificates.JobTransfer != null)
                        {
                            // The first transfer date is required and may not precede the
                            // sick-leave start. Both cases record 9099.
                            if (!certificates.JobTransfer.DateOfJobTransfer.HasValue())
                            {
                                AddError(errors, 9099, "");
                            }
                            else
                            {
                                if (certificates.JobTransfer.DateOfJobTransfer.ToDateTime() < doc.SickLeaveStartDate.ToDateTime())
                                {
                                    AddError(errors, 9099, "");
                                }
                            }

                            if (String.IsNullOrWhiteSpace(certificates.JobTransfer.OrderNumberOfJobTransfer))
                                AddError(errors, 9103, "");

                            // The second transfer date follows the same rule under 9104.
                            if (!certificates.JobTransfer.DateOfJobTransfer2.HasValue())
                                AddError(errors, 9104, "");
                            else
                            {
                                if (certificates.JobTransfer.DateOfJobTransfer2.ToDateTime() < doc.SickLeaveStartDate.ToDateTime())
                                {
                                    AddError(errors, 9104, "");
                                }
                            }

                            // The transfer end date is required. It must lie between the
                            // sick-leave start and end, both included, and not before
                            // DateOfJobTransfer; any breach records 9501.
                            if (!certificates.JobTransfer.DateOfJobTransferEnd.HasValue())
                            {
                                AddError(errors, 9501, "");
                            }
                            else
                            {
                                if (certificates.JobTransfer.DateOfJobTransferEnd.ToDateTime() < doc.SickLeaveStartDate.ToDateTime() || certificates.JobTransfer.DateOfJobTransferEnd.ToDateTime() > doc.SickLeaveEndDate.ToDateTime()
                                     || certificates.JobTransfer.DateOfJobTransferEnd.ToDateTime() < certificates.JobTransfer.DateOfJobTransfer.ToDateTime())
                                {
                                    AddError(errors, 9501, "");
                                }
                            }

                            // A Salary_Begin of Не records 9108, and other values pass.
                            if (certificates.JobTransfer.Salary_Begin == Code01.Не)
                            {
                                AddError(errors, 9108, "");
                            }

                            // An unset measure records 9109. Otherwise the salary text must parse
                            // as a decimal.
                            if (certificates.JobTransfer.SalaryMeasureForJobTransfered == Code129.НищоОписано) AddError(errors, 9109, "");
                            else
                            {
                                // Uses a bg-BG culture with its decimal separator forced to "."
                                // and only AllowDecimalPoint. After trimming, "1250.50" parses,
                                // while "1250,50" or "-5" fail and record 9110. The parsed value
                                // itself is not used.
                                var ci1 = new CultureInfo("bg-BG");
                                ci1.NumberFormat.NumberDecimalSeparator = ".";
                                decimal dec1;
                                bool result1 = decimal.TryParse(certificates.JobTransfer.SalaryForJobTransfered.Trim(), NumberStyles.AllowDecimalPoint, ci1, out dec1);
                                if (!result1)
                                    AddError(errors, 9110, "");
                            }

                            // The end salary is checked only when Salary_End is Да. Its measure
                            // records 9112 and its amount 9113, parsed the same way as the start
                            // salary.
                            if (certificates.JobTransfer.Salary_End == Code01.Да)
                            {
                                if (certificates.JobTransfer.SalaryMeasureForJobTransferedEnd == Code129.НищоОписано) AddError(errors, 9112, "");
                                else
                                {
                                    var ci1 = new CultureInfo("bg-BG");
                                    ci1.NumberFormat.NumberDecimalSeparator = ".";
                                    decimal dec1;
                                    bool result1 = decimal.TryParse(certificates.JobTransfer.SalaryForJobTransferedEnd.Trim(), NumberStyles.AllowDecimalPoint, ci1, out dec1);
                                    if (!result1)
                                        AddError(errors, 9113, "");
                                }
                            }
                        }
                        else
                        {
                            AddError(errors, 9098, "");
                        }
                    }
                    else
                    {
                        // Without FlagJobTransfer Да, any filled transfer field records 9304
                        // unless PatientsChartNumber starts with an upper-case "M". The comparison
                        // is ordinal and so case-sensitive.
                        if (certificates.JobTransfer != null && (
                            certificates.JobTransfer.DateOfJobTransfer.HasValue()
                            || (!String.IsNullOrWhiteSpace(certificates.JobTransfer.OrderNumberOfJobTransfer))
                            || certificates.JobTransfer.DateOfJobTransfer2.HasValue()
                            || certificates.JobTransfer.Salary_Begin == Code01.Да
                            || certificates.JobTransfer.SalaryMeasureForJobTransfered != Code129.НищоОписано
                            || certificates.JobTransfer.SalaryForJobTransfered.Trim() != ""
                            || certificates.JobTransfer.Salary_End == Code01.Да
                            || certificates.JobTransfer.SalaryMeasureForJobTransferedEnd != Code129.НищоОписано
                            || certificates.JobTransfer.SalaryForJobTransferedEnd.Trim() != ""
                            || certificates.JobTransfer.DateOfJobTransferEnd.HasValue()
                            ))
                        {
                            if (!doc.PatientsChartNumber.StartsWith("M", StringComparison.Ordinal))
                                AddError(errors, 9304, "");
                        }
                    }
                    #endregion
                }

                if (doc.CodeOperation != Code012WithNone.Заличаване)
                {
                    #region -----------------Anketa---
                    // With Anketa Да the order number and date are required, and the date may not
                    // precede the sick-leave start (9499). AnketaCode must also pass
                    // CheckAnketaCode.
                    if (certificates.Anketa == Code01.Да)
                    {
                        if (string.IsNullOrWhiteSpace(certificates.OrderNumberAnketa))
                            AddError(errors, 9115, "");
                        if (!certificates.DateAnketa.HasValue())
                            AddError(errors, 9116, "");
                        else if (certificates.DateAnketa.ToDateTime() < doc.SickLeaveStartDate.ToDateTime())
                        {
                            AddError(errors, 9499, "");
                        }

                        if (!CheckAnketaCode(certificates.AnketaCode))
                            AddError(errors, 9120, "");

                        // dt is shared by all rows, but clearing it always ends the loop through
                        // break. The first bad row therefore records a single 9513, and later rows
                        // go unchecked.
                        var dt = true;
                        var totalDays = 0;
                        // A null AnketaSickLeave is read as an empty sequence. Rows with every
                        // listed field blank are skipped.
                        foreach (var slA in certificates.AnketaSickLeave ?? Enumerable.Empty<BPril9NumberPril9CertificatesBSickLeaveAnketa>())
                        {
                            if (
                                !string.IsNullOrWhiteSpace(slA.Hours) || !string.IsNullOrWhiteSpace(slA.Days)
                                || !string.IsNullOrWhiteSpace(slA.FromDay) || !string.IsNullOrWhiteSpace(slA.ToDay)
                                || !string.IsNullOrWhiteSpace(slA.Month) || !string.IsNullOrWhiteSpace(slA.Year)
                                )
                            {
                                // A filled row needs a sick-leave number, a numeric month, year,
                                // FromDay and ToDay, and exactly one of Days and Hours.
                                if (string.IsNullOrWhiteSpace(slA.SickNumber))
                                    dt = false;

                                if (String.IsNullOrWhiteSpace(slA.Month))
                                {
                                    dt = false;
                                }
                                else if (slA.Month.ToIntTryParse(-1) == -1)
                                {
                                    dt = false;
                                }
                                if (String.IsNullOrWhiteSpace(slA.Year))
                                {
                                    dt = false;
                                }
                                else if (slA.Year.ToIntTryParse(-1) == -1)
                                {
                                    dt = false;
                                }
                                if (String.IsNullOrWhiteSpace(slA.FromDay))
                                {
                                    dt = false;
                                }
                                else if (slA.FromDay.ToIntTryParse(-1) == -1)
                                {
                                    dt = false;
                                }
                                if (String.IsNullOrWhiteSpace(slA.ToDay))
                                {
                                    dt = false;
                                }
                                else if (slA.ToDay.ToIntTryParse(-1) == -1)
                                {
                                    dt = false;
                                }

                                // един от двата елемента Days или Hours трябва да е попълнен
                                if (!string.IsNullOrWhiteSpace(slA.Days) && !string.IsNullOrWhiteSpace(slA.Hours))
                                {
                                    dt = false;
                                }

                                if (string.IsNullOrWhiteSpace(slA.Days) && string.IsNullOrWhiteSpace(slA.Hours))
                                {
                                    dt = false;
                                }

                                if (dt==false)
                                {
                                    AddError(errors, 9513, "");
                                    break;
                                }

                                
                                // Reached only after FromDay and ToDay passed the ToIntTryParse
                                // checks above. For example, FromDay 5 and ToDay 12 give a span of
                                // 8.
                                int days = Convert.ToInt32(slA.ToDay) - Convert.ToInt32(slA.FromDay) + 1;

                                // Matches the row to sick-leave rows by the key year*12+month. It
                                // must fit inside that row's day range, and its Days or Hours may
                                // not exceed either its own span or the sick row's value. An
                                // Anketa row for a month with no sick-leave row finds no match and
                                // passes.
                                foreach (var slL in certificates.SickLeaveMonths)
                                {
                                    if (slA.Year.ToIntTryParse() * 12 + slA.Month.ToIntTryParse() == slL.Year.ToIntTryParse() * 12 + slL.Month.ToIntTryParse())
                                    {
                                        if (slA.FromDay.ToIntTryParse() < slL.FromDay.ToIntTryParse() || slA.ToDay.ToIntTryParse() > slL.ToDay.ToIntTryParse())
                                        {
                                            dt = false;
                                        }
                                        else
                                        {
                                            if (!string.IsNullOrWhiteSpace(slA.Days))
                                            {
                                                // For example, an Anketa row covering days 10 to 14
                                                // with Days 6 fails against its own span of 5. With
                                                // Days 4 it also needs the matching sick row to have
                                                // Days of at least 4.
                                                if (string.IsNullOrWhiteSpace(slA.Days) || slA.Days.ToIntTryParse(-1) == -1 || slA.Days.ToIntTryParse() > days || slA.Days.ToIntTryParse() > slL.Days.ToIntTryParse())
                                                    dt = false;
                                                else
                                                    totalDays += slA.Days.ToIntTryParse();
                                            }
                                            if (!string.IsNullOrWhiteSpace(slA.Hours))
                                            {
                                                if (string.IsNullOrWhiteSpace(slA.Hours) || slA.Hours.ToIntTryParse(-1) == -1 || slA.Hours.ToIntTryParse() > days * 24 || slA.Hours.ToIntTryParse() > slL.Hours.ToIntTryParse())
                                                    dt = false;
                                                else
                                                    totalDays += slA.Hours.ToIntTryParse() / 8;
                                            }
                                        }
                                    }
                                }

                                if (dt==false)
                                {
                                    AddError(errors, 9513, "");
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // When Anketa is not Да, an order number or date records 9303, with the
                        // same "M" chart-number exemption as the transfer block. Any filled Anketa
                        // row records a single 9518.
                        if (!string.IsNullOrWhiteSpace(certificates.OrderNumberAnketa) || certificates.DateAnketa.HasValue())
                        {
                            if (!doc.PatientsChartNumber.StartsWith("M", StringComparison.Ordinal))
                                AddError(errors, 9303, "");
                        }

                        if (certificates.AnketaSickLeave != null)
                            if (certificates.AnketaSickLeave.Length > 0)
                            {
                                foreach (var slA in certificates.AnketaSickLeave)
                                {
                                    if (
                                        !string.IsNullOrWhiteSpace(slA.Hours) || !string.IsNullOrWhiteSpace(slA.Days)
                                        || !string.IsNullOrWhiteSpace(slA.FromDay) || !string.IsNullOrWhiteSpace(slA.ToDay)
                                        || !string.IsNullOrWhiteSpace(slA.Month) || !string.IsNullOrWhiteSpace(slA.Year)
                                        )
                                    {
                                        AddError(errors, 9518, "");
                                        break;
                                    }
                                }
                            }
                    }
                    #endregion
                }

                // Anketa and job transfer may not both be Да on one certificate.
                if (doc.CodeOperation != Code012WithNone.Заличаване && certificates.Anketa == Code01.Да && certificates.FlagJobTransfer == Code01.Да)
                {
                    AddError(errors, 9500, "");
                }

                if (doc.CodeOperation != Code012WithNone.Заличаване)
                {
                    #region -----------------LeaveWithPay---
                    // The order number and date are required. The rows follow the Anketa pattern
                    // under 9515, except that Days is mandatory and Hours is not read.
                    if (certificates.LeaveWithPay == Code01.Да)
                    {
                        if (String.IsNullOrWhiteSpace(certificates.OrderLeaveWithPay))
                            AddError(errors, 9130, "");
                        if (!certificates.DateOrderLeaveWithPay.HasValue())
                            AddError(errors, 9131, "");


                        var dt = true;
                        var totalDays = 0;
                        // Every row is checked, blank ones included, so a blank row fails on its
                        // missing sick-leave number and records 9515.
                        foreach (var lPd in certificates.LeaveWithPaySickLeave)
                        {
                            if (string.IsNullOrWhiteSpace(lPd.SickNumber))
                                dt = false;

                            if (String.IsNullOrWhiteSpace(lPd.Month))
                            {
                                dt = false;
                            }
                            else if (lPd.Month.ToIntTryParse(-1) == -1)
                            {
                                dt = false;
                            }
                            if (String.IsNullOrWhiteSpace(lPd.Year))
                            {
                                dt = false;
                            }
                            else if (lPd.Year.ToIntTryParse(-1) == -1)
                            {
                                dt = false;
                            }
                            if (String.IsNullOrWhiteSpace(lPd.FromDay))
                            {
                                dt = false;
                            }
                            else if (lPd.FromDay.ToIntTryParse(-1) == -1)
                            {
                                dt = false;
                            }
                            if (String.IsNullOrWhiteSpace(lPd.ToDay))
                            {
                                dt = false;
                            }
                            else if (lPd.ToDay.ToIntTryParse(-1) == -1)
                            {
                                dt = false;
                            }

                            if (String.IsNullOrWhiteSpace(lPd.Days))
                            {
                                dt = false;
                            }

                            if (dt==false)
                            {
                                AddError(errors, 9515, "");
                                break;
                            }
                            

                            // The row's span in days, both ends included, which caps Days.
                            int days = Convert.ToInt32(lPd.ToDay) - Convert.ToInt32(lPd.FromDay) + 1;

                            foreach (var slL in certificates.SickLeaveMonths)
                            {
                                // Uses the same month key as the Anketa check. A row starting
                                // before the sick row's FromDay or ending after its ToDay always
                                // fails, while the Days caps apply only when that sick row has
                                // Days filled.
                                if (lPd.Year.ToIntTryParse() * 12 + lPd.Month.ToIntTryParse() == slL.Year.ToIntTryParse() * 12 + slL.Month.ToIntTryParse())
                                {
                                    if (lPd.FromDay.ToIntTryParse() < slL.FromDay.ToIntTryParse() || lPd.ToDay.ToIntTryParse() > slL.ToDay.ToIntTryParse())
                                    {
                                        dt = false;
                                    }
                                    else if (!string.IsNullOrWhiteSpace(slL.Days))
                                    {
                                        if (string.IsNullOrWhiteSpace(lPd.Days) || lPd.Days.ToIntTryParse(-1) == -1 || lPd.Days.ToIntTryParse() > days || lPd.Days.ToIntTryParse() > slL.Days.ToIntTryParse())
                                            dt = false;
                                        else
                                            totalDays += lPd.Days.ToIntTryParse();

                                    }

                                }
                            }

                            if (dt==false)
                            {
                                AddError(errors, 9515, "");
                                break;
                            }
                        }
                    }
                    else
                    {
                        // When LeaveWithPay is not Да, the order fields must be empty (9302, with
                        // no chart-number exemption), and any filled row records one 9519. Unlike
                        // the Anketa case, Hours is not among the fields inspected.
                        if (!string.IsNullOrWhiteSpace(certificates.OrderLeaveWithPay) || certificates.DateOrderLeaveWithPay.HasValue())
                        {
                            AddError(errors, 9302, "");
                        }

                        if (certificates.LeaveWithPaySickLeave != null)
                            if (certificates.LeaveWithPaySickLeave.Length > 0)
                            {
                                foreach (var lPd in certificates.LeaveWithPaySickLeave)
                                {
                                    if (!string.IsNullOrWhiteSpace(lPd.Days)
                                    || !string.IsNullOrWhiteSpace(lPd.FromDay) || !string.IsNullOrWhiteSpace(lPd.ToDay)
                                    || !string.IsNullOrWhiteSpace(lPd.Month) || !string.IsNullOrWhiteSpace(lPd.Year)
                                    )
                                    {
                                        AddError(errors, 9519, "");
                                        break;
                                    }
                                }
                            }
                    }
                    #endregion
                }

                if (doc.CodeOperation != Code012WithNone.Заличаване)
                {
                    #region -----------------OtherCircumstances---
                    // The text and date go with the flag. Да requires both, and any other value
                    // requires both to be empty (9306).
                    if (certificates.FlagOtherCircumstances == Code01.Да)
                    {
                        if (String.IsNullOrWhiteSpace(certificates.OtherCircumstances))
                            AddError(errors, 9175, "");
                        if (!certificates.DateOtherCircumstances.HasValue())
                            AddError(errors, 9176, "");
                    }
                    else
                    {
                        if (!String.IsNullOrWhiteSpace(certificates.OtherCircumstances) || certificates.DateOtherCircumstances.HasValue())
                            AddError(errors, 9306, "");
                    }
                    #endregion
                }

                #region -----------------Documents--PayForEmployee---
                // The employer registry number and date are required for every type of insured
                // except the three listed, and this block runs for deletions too. The date must
                // lie between the fixed lower bound and today, both included, and not before
                // DateIssued.
                if (!(doc.Certificates.TypeOfInsured == BPril9NumberPril9CertificatesTypeOfInsured.Държавен_служител_по_Закона_за_държавния_служител
                    || doc.Certificates.TypeOfInsured == BPril9NumberPril9CertificatesTypeOfInsured.Служител_по_служебно_правоотношение_в_МВР_и_ГДИН
                    || doc.Certificates.TypeOfInsured == BPril9NumberPril9CertificatesTypeOfInsured.Лица_заети_с_общественополезен_труд))
                {
                    if (string.IsNullOrWhiteSpace(doc.Certificates.NumberInEmployerRegistry))
                        AddError(errors, 9180, "");
                    if (doc.Certificates.DateInEmployerRegistry.ToDateTime() < new DateTime(2016, 01, 01) || doc.Certificates.DateInEmployerRegistry.ToDateTime() > DateTime.Today)
                        AddError(errors, 9181, "");
                    else
                    {
                        if (doc.Certificates.DateInEmployerRegistry.ToDateTime() < doc.DateIssued.ToDateTime())
                        {
                            AddError(errors, 9181, "");
                        }
                    }
                }
                #endregion

                #region -----------------BankAccount---

                // BankAccountDeclared must be answered. Друго records 9185 for every operation
                // except deletion.
                if (certificates.BankAccountDeclared == Code019.Друго && doc.CodeOperation != Code012WithNone.Заличаване)
                {
                    AddError(errors, 9185, "");
                }

                if (doc.CodeOperation != Code012WithNone.Заличаване)
                {
                    // A Не answer requires a choice in FlagBankAccount. Друго records 9186, Не
                    // leads to the domestic IBAN checks and Да to the foreign bank data checks.
                    if (certificates.BankAccountDeclared == Code019.Не)
                    {
                        if (certificates.FlagBankAccount == Code019.Друго)
                        {
                            AddError(errors, 9186, "");
                        }
                        else if (certificates.FlagBankAccount == Code019.Не)
                        {
                            // A domestic IBAN must be 22 characters long. The length,
                            // ValidateIBAN, the character at index 12 and the bank-code lookup are
                            // checked independently, so one bad value can record several of 9187,
                            // 9434, 9447 and 9308.
                            if (string.IsNullOrEmpty(certificates.IBAN) || certificates.IBAN.Length != 22)
                            {
                                AddError(errors, 9187, certificates.IBAN);
                            }

                            if (!Functions.ValidateIBAN(certificates.IBAN))
                            {
                                AddError(errors, 9434, certificates.IBAN);
                            }
                            else
                            {
                                // Applies only to an IBAN that passed ValidateIBAN: a 13th
                                // character (index 12) of 3, 8 or 9 records 9447.
                                if (certificates.IBAN.Substring(12, 1) == "3" || certificates.IBAN.Substring(12, 1) == "8" || certificates.IBAN.Substring(12, 1) == "9")
                                {
                                    AddError(errors, 9447, certificates.IBAN);
                                }
                            }

                            // Characters 5 to 8 of the IBAN, taken by Substring(4, 4), must match
                            // a code in Nomenclatures.BICCodes, with both sides upper-cased.
                            // Testing the length first keeps Substring within range.
                            if (certificates.IBAN == null || certificates.IBAN == "" || certificates.IBAN.Length != 22)
                            {
                                AddError(errors, 9308, certificates.IBAN);
                            }
                            else if (!Nomenclatures.BICCodes.Where(i => i.Code.ToUpper() == certificates.IBAN.Substring(4, 4).ToUpper()).Any())
                            {
                                AddError(errors, 9308, certificates.IBAN);
                            }
                        }
                        else if (certificates.FlagBankAccount == Code019.Да)
                        {
                            // The foreign bank block needs IBAN, BIC, bank name, country code,
                            // document name and document data, each with its own code. A missing
                            // block records 9190.
                            if (certificates.otherBankData != null)
                            {
                                if (String.IsNullOrWhiteSpace(certificates.otherBankData.IBAN))
                                    AddError(errors, 9191, "");
                                if (String.IsNullOrWhiteSpace(certificates.otherBankData.BIC))
                                    AddError(errors, 9192, "");
                                if (String.IsNullOrWhiteSpace(certificates.otherBankData.BankName))
                                    AddError(errors, 9193, "");
                                if (String.IsNullOrWhiteSpace(certificates.otherBankData.BankCountryCode))
                                {
                                    AddError(errors, 9194, "");
                                }
                                else if (certificates.otherBankData.BankCountryCode.ToIntTryParse() == 0 || !CheckOtherBankCountries(certificates.otherBankData.BankCountryCode))
                                {
                                    AddError(errors, 9194, "");
                                }

                                if (String.IsNullOrWhiteSpace(certificates.otherBankData.DocName))
                                    AddError(errors, 9195, "");
                                if (String.IsNullOrWhiteSpace(certificates.otherBankData.DocData))
                                    AddError(errors, 9196, "");
                            }
                            else
                            {
                                AddError(errors, 9190, "");
                            }
                        }
                    }
                    else
                    {
                        // When an account is declared already, or not answered, every bank field
                        // must stay empty: FlagBankAccount Друго, no IBAN and country code "" or 0.
                        if (!(certificates.FlagBankAccount == Code019.Друго && String.IsNullOrEmpty(certificates.IBAN) &&
                        String.IsNullOrWhiteSpace(certificates.otherBankData?.IBAN) && String.IsNullOrWhiteSpace(certificates.otherBankData?.BIC) &&
                        String.IsNullOrWhiteSpace(certificates.otherBankData?.BankName) && (String.IsNullOrWhiteSpace(certificates.otherBankData?.BankCountryCode) || certificates.otherBankData.BankCountryCode.ToIntTryParse(-1) == 0)))
                        {
                            AddError(errors, 9307, "");
                        }
                    }
                }

                #endregion

                if (doc.CodeOperation != Code012WithNone.Заличаване)
                {
                    #region -----------------ChildData---

                    // With ChildDataFlag Да the twin, alive and family flags and every child are
                    // checked; otherwise all child fields must be empty. ChildData must be
                    // present, as both branches read it directly.
                    if (certificates.ChildDataFlag == Code01.Да)
                    {
                        if (certificates.ChildData.FlagTwins == Code019.Да)
                        {
                            // CountTwins must be at least 2 and equal the number of BChildData
                            // entries. For example, "3" with two children records 9138, while "1"
                            // records 9167 and skips the count comparison.
                            var twins = certificates.ChildData.CountTwins.ToIntTryParse();
                            if (twins < 2)
                            {
                                AddError(errors, 9167, "");
                            }
                            else if (twins != certificates.ChildData.BChildData.Count())
                            {
                                AddError(errors, 9138, "");
                            }
                        }
                        // A ChildFlagAlive of Не records 9168.
                        if (certificates.ChildData.ChildFlagAlive == Code01.Не)
                            AddError(errors, 9168, "");

                        // Each of these six flags must be exactly Да or Не. Any other Code01 value
                        // records that flag's own code.
                        if (certificates.ChildData.ChildFlagAdopted != Code01.Не && certificates.ChildData.ChildFlagAdopted != Code01.Да)
                            AddError(errors, 9505, "");
                        if (certificates.ChildData.FlagMissingParentsRights != Code01.Не && certificates.ChildData.FlagMissingParentsRights != Code01.Да)
                            AddError(errors, 9506, "");
                        if (certificates.ChildData.FlagRestrictedParentsRights != Code01.Не && certificates.ChildData.FlagRestrictedParentsRights != Code01.Да)
                            AddError(errors, 9507, "");
                        if (certificates.ChildData.ChildFlagStepFamily != Code01.Не && certificates.ChildData.ChildFlagStepFamily != Code01.Да)
                            AddError(errors, 9508, "");
                        if (certificates.ChildData.FlagStepParent != Code01.Не && certificates.ChildData.FlagStepParent != Code01.Да)
                            AddError(errors, 9510, "");
                        if (certificates.ChildData.ChildFlagStepFamilyStopped != Code01.Не && certificates.ChildData.ChildFlagStepFamilyStopped != Code01.Да)
                            AddError(errors, 9511, "");



                        // Each child's error texts carry its EGN, which tells apart the errors of
                        // several children in one document.
                        foreach (var child in certificates.ChildData.BChildData)
                        {
                            if (String.IsNullOrWhiteSpace(child.ChildFamilyName))
                            {
                                AddError(errors, 9141, $"Дете {child.ChildEGN}");
                            }
                            else
                            {
                                if (Functions.CheckTextNames(child.ChildFamilyName) == "1")
                                    AddError(errors, 9445, $"Дете {child.ChildEGN}" + " " + child.ChildFamilyName);
                            }

                            if (!String.IsNullOrWhiteSpace(child.ChildFirstName))
                            {
                                if (Functions.CheckTextNames(child.ChildFirstName) == "1")
                                    AddError(errors, 9445, $"Дете {child.ChildEGN}" + " " + child.ChildFirstName);
                            }

                            if (!String.IsNullOrWhiteSpace(child.ChildSurName))
                            {
                                if (Functions.CheckTextNames(child.ChildSurName) == "1")
                                    AddError(errors, 9445, $"Дете {child.ChildEGN}" + " " + child.ChildSurName);
                            }


                            if (!child.ChildBirthDate.HasValue())
                                AddError(errors, 9142, $"Дете {child.ChildEGN}");

                            // ChildFlagEGN must be numeric, or 9147 is recorded. With "0",
                            // ChildEGN must pass ValidMixedEGN_LNCH, and when it does, the birth
                            // date derived from it must equal ChildBirthDate or 9310 is recorded.
                            if (child.ChildFlagEGN.ToIntTryParse(-1) == -1)
                            {
                                AddError(errors, 9147, $"Дете {child.ChildEGN}");
                            }
                            else if (child.ChildFlagEGN == "0")
                            {
                                if (!Functions.ValidMixedEGN_LNCH(child.ChildEGN, child.ChildFlagEGN.ToIntTryParse()))
                                {
                                    AddError(errors, 9146, $"Дете {child.ChildEGN}");
                                }
                                else
                                {
                                    string tmpDateEGN = "";
                                    if (child.ChildEGN == "")
                                    {
                                        AddError(errors, 9310, $"Дете {child.ChildEGN}");
                                    }
                                    else
                                    {
                                        // CreateBirthDateFromEGN fills tmpDateEGN by reference.
                                        // Convert.ToDateTime then parses that text with the
                                        // current culture before it is compared with the declared
                                        // birth date.
                                        Functions.CreateBirthDateFromEGN(child.ChildEGN, ref tmpDateEGN);

                                        if (Convert.ToDateTime(tmpDateEGN) != child.ChildBirthDate.ToDateTime())
                                        {
                                            if (doc.CodeOperation != Code012WithNone.Заличаване) // само при Presentation, Correction
                                            {
                                                AddError(errors, 9310, $"Дете {child.ChildEGN}");
                                            }
                                        }
                                    }
                                }
                            }

                            // Flags "2" and "3" require a birth document with a number (9149) and
                            // a date (9150). A missing document records 9148.
                            if (child.ChildFlagEGN == "2" || child.ChildFlagEGN == "3")
                            {
                                if (child.ChildBirthDoc != null)
                                {
                                    if (string.IsNullOrWhiteSpace(child.ChildBirthDoc.ChildBirthDocNumber))
                                    {
                                        AddError(errors, 9149, $"Дете {child.ChildEGN}");
                                    }
                                    if (!child.ChildBirthDoc.ChildBirthDocDate.HasValue())
                                    {
                                        AddError(errors, 9150, "");
                                    }

                                }
                                else
                                {
                                    AddError(errors, 9148, "");
                                }
                            }

                            // For any flag other than "0", at least one parent must be named, or
                            // 9301 is recorded. mFamily and fFamily are true only when the birth
                            // document holds that parent with a non-blank family name, and a
                            // missing birth document counts as neither.
                            if (child.ChildFlagEGN != "0")
                            {
                                bool mFamily = false;
                                bool fFamily = false;

                                mFamily = (child.ChildBirthDoc?.MotherData != null && !String.IsNullOrWhiteSpace(child.ChildBirthDoc.MotherData.FamilyName));
                                fFamily = (child.ChildBirthDoc?.FatherData != null && !String.IsNullOrWhiteSpace(child.ChildBirthDoc.FatherData.FamilyName));
                                if (!mFamily && !fFamily)
                                {
                                    AddError(errors, 9301, $"За дете {child.ChildEGN}");
                                }

                                // Only a named parent has the rest of its names checked, and its
                                // EGN too when its FlagEGN is "0". A rejected name records 9445
                                // with the text marked as the mother's.
                                if (mFamily && child.ChildBirthDoc.MotherData != null)
                                {
                                    if (string.IsNullOrWhiteSpace(child.ChildBirthDoc.MotherData.FamilyName))
                                    {
                                        AddError(errors, 9157, $"За дете {child.ChildEGN}");
                                    }
                                    else
                                    {
                                        if (Functions.CheckTextNames(child.ChildBirthDoc.MotherData.FamilyName) == "1")
                                            AddError(errors, 9445, $"За дете {child.ChildEGN}" + $" - майка {child.ChildBirthDoc.MotherData.FamilyName}");
                                    }

                                    if (!String.IsNullOrWhiteSpace(child.ChildBirthDoc.MotherData.FirstName))
                                    {
                                        if (Functions.CheckTextNames(child.ChildBirthDoc.MotherData.FirstName) == "1")
                                            AddError(errors, 9445, $"За дете {child.ChildEGN}" + $" - майка {child.ChildBirthDoc.MotherData.FirstName}");
                                    }

                                    if (!String.IsNullOrWhiteSpace(child.ChildBirthDoc.MotherData.SurName))
                                    {
                                        if (Functions.CheckTextNames(child.ChildBirthDoc.MotherData.SurName) == "1")
                                            AddError(errors, 9445, $"За дете {child.ChildEGN}" + $" - майка {child.ChildBirthDoc.MotherData.SurName}");
                                    }

                                    if (child.ChildBirthDoc.MotherData.FlagEGN == "0" && !Functions.ValidMixedEGN_LNCH(child.ChildBirthDoc.MotherData.EGN, child.ChildBirthDoc.MotherData.FlagEGN.ToIntTryParse()))
                                    {
                                        AddError(errors, 9158, "");
                                    }
                                }

                                // The father gets the same checks, with 9164 for his EGN and error
                                // texts marked as the father's.
                                if (fFamily && child.ChildBirthDoc.FatherData != null)
                                {
                                    if (string.IsNullOrWhiteSpace(child.ChildBirthDoc.FatherData.FamilyName))
                                    {
                                        AddError(errors, 9163, $"За дете {child.ChildEGN}");
                                    }
                                    else
                                    {
                                        if (Functions.CheckTextNames(child.ChildBirthDoc.FatherData.FamilyName) == "1")
                                            AddError(errors, 9445, $"За дете {child.ChildEGN}" + $" - баща {child.ChildBirthDoc.FatherData.FamilyName}");
                                    }

                                    if (!String.IsNullOrWhiteSpace(child.ChildBirthDoc.FatherData.FirstName))
                                    {
                                        if (Functions.CheckTextNames(child.ChildBirthDoc.FatherData.FirstName) == "1")
                                            AddError(errors, 9445, $"За дете {child.ChildEGN}" + $" - баща {child.ChildBirthDoc.FatherData.FirstName}");
                                    }

                                    if (!String.IsNullOrWhiteSpace(child.ChildBirthDoc.FatherData.SurName))
                                    {
                                        if (Functions.CheckTextNames(child.ChildBirthDoc.FatherData.SurName) == "1")
                                            AddError(errors, 9445, $"За дете {child.ChildEGN}" + $" - баща {child.ChildBirthDoc.FatherData.SurName}");
                                    }

                                    if (child.ChildBirthDoc.FatherData.FlagEGN == "0" && !Functions.ValidMixedEGN_LNCH(child.ChildBirthDoc.FatherData.EGN, child.ChildBirthDoc.FatherData.FlagEGN.ToIntTryParse()))
                                    {
                                        AddError(errors, 9164, "");
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        // With ChildDataFlag not Да, any flag set to Да or a filled CountTwins
                        // records one 9305 and skips the per-child scan. Otherwise each child that
                        // has any name, a birth date, a ChildFlagEGN other than "9" or "", or a
                        // named parent records 9305.
                        if (certificates.ChildData.FlagTwins == Code019.Да || !String.IsNullOrWhiteSpace(certificates.ChildData.CountTwins) || certificates.ChildData.ChildFlagAlive == Code01.Да ||
                         certificates.ChildData.ChildFlagAdopted == Code01.Да || certificates.ChildData.ChildFlagKindergarden == Code01.Да || certificates.ChildData.FlagMissingParentsRights == Code01.Да ||
                         certificates.ChildData.FlagRestrictedParentsRights == Code01.Да || certificates.ChildData.ChildFlagMotherhood == Code01.Да || certificates.ChildData.ChildFlagStepFamily == Code01.Да ||
                         certificates.ChildData.ChildFlagStepFamilyStopped == Code01.Да)
                        {
                            AddError(errors, 9305, "");
                        }
                        else
                        {
                            foreach (var child in certificates.ChildData.BChildData)
                            {

                                bool mFamily = false;
                                bool fFamily = false;
                                mFamily = (child.ChildBirthDoc?.MotherData != null && !String.IsNullOrWhiteSpace(child.ChildBirthDoc.MotherData.FamilyName));
                                fFamily = (child.ChildBirthDoc?.FatherData != null && !String.IsNullOrWhiteSpace(child.ChildBirthDoc.FatherData.FamilyName));

                                if ((!String.IsNullOrWhiteSpace(child.ChildFamilyName) || !String.IsNullOrWhiteSpace(child.ChildFirstName) ||
                                !String.IsNullOrWhiteSpace(child.ChildSurName) || child.ChildBirthDate.HasValue() ||
                                (child.ChildFlagEGN != "9" && child.ChildFlagEGN != "") || (mFamily) || (fFamily)
                                ))
                                {
                                    AddError(errors, 9305, "");
                                }
                            }
                        }
                    }
                    #endregion
                }
            }
            else if(doc.Certificates==null && doc.CertificateChanges==null)
            {
                AddError(errors, 9054, "");
            }

        }

        /// <summary>
        /// Collects every error for one document in a fresh list. The document is then filed under
        /// result.Documents for FlagCertificate Бележка, Бележка_и_искане or Нищо, and under
        /// result.DocumentsChanged for Бележка_промяна or Бележка_и_искане. A Бележка_и_искане
        /// document therefore yields two rows, and its change row carries the earlier errors as
        /// well as its own.
        /// </summary>
        private void ValidateDocument(BPril9NumberPril9 doc, Result9 result)
        {
            var errors = new List<Error>();

            #region main checks -----------------
            // An unset operation or certificate flag is recorded but does not stop the remaining
            // checks. The document is still filed by the sections below.
            if (doc.CodeOperation == Code012WithNone.Нищо)
            {
                AddError(errors, 9024, "");
            }


            if (doc.FlagCertificate == BPril9NumberPril9FlagCertificate.Нищо)
            {
                AddError(errors, 9053, "");
            }

            // The chart number is passed as error text here and in the date checks, which names
            // the document in the message.
            if (!Functions.ValidPatientChartNumber(doc.PatientsChartNumber))
            {
                AddError(errors, 9025, doc.PatientsChartNumber);
            }

            if (doc.CodeOperation != Code012WithNone.Заличаване)
            {
                // The three TypeOfInsured values shown use a later lower bound for the issue date
                // than other types. Both cases need the date strictly after their bound and no
                // later than today. The null-conditional reads make a document without
                // Certificates use the general bound.
                if (doc.Certificates?.TypeOfInsured == BPril9NumberPril9CertificatesTypeOfInsured.Държавен_служител_по_Закона_за_държавния_служител
                    || doc.Certificates?.TypeOfInsured == BPril9NumberPril9CertificatesTypeOfInsured.Служител_по_служебно_правоотношение_в_МВР_и_ГДИН
                    || doc.Certificates?.TypeOfInsured == BPril9NumberPril9CertificatesTypeOfInsured.Лица_заети_с_общественополезен_труд)
                {
                    if (doc.DateIssued == null || doc.DateIssued.ToDateTime() <= new DateTime(2016, 1, 1) || doc.DateIssued.ToDateTime() > DateTime.Now.Date)
                    {
                        AddError(errors, 9026, doc.PatientsChartNumber);
                    }
                }
                else
                {
                    if (doc.DateIssued == null || doc.DateIssued.ToDateTime() <= new DateTime(2007, 1, 1) || doc.DateIssued.ToDateTime() > DateTime.Now.Date)
                    {
                        AddError(errors, 9026, doc.PatientsChartNumber);
                    }
                }
            }

            if (doc.CodeOperation != Code012WithNone.Заличаване)
            {
                // A start date that is missing or not after the lower bound records both 9030 and
                // 9034. An end date before the start records only 9034.
                if (doc.SickLeaveStartDate == null || doc.SickLeaveStartDate.ToDateTime() <= new DateTime(2007, 1, 1))
                {
                    AddError(errors, 9030, doc.PatientsChartNumber);
                }
                if (doc.SickLeaveStartDate == null || doc.SickLeaveStartDate.ToDateTime() <= new DateTime(2007, 1, 1) || doc.SickLeaveEndDate.ToDateTime() < doc.SickLeaveStartDate.ToDateTime())
                {
                    AddError(errors, 9034, doc.PatientsChartNumber);
                }
            }

            // The certificate date counts as missing when it converts to DateTime.MinValue.
            if (doc.DateCertificate.ToDateTime() == DateTime.MinValue)
            {
                AddError(errors, 9269, "");
            }
            #endregion // -----------------------------

            #region -----------------Insured---
            // A missing insured records 9038 and skips every name, EGN and address check.
            // FamilyName is required, and every filled name is passed through CheckTextNames, with
            // "1" recording 9445 and the offending text.
            if (doc.Insured != null)
            {
                if (String.IsNullOrWhiteSpace(doc.Insured.FamilyName))
                {
                    AddError(errors, 9041, "");
                }
                else
                {
                    if (Functions.CheckTextNames(doc.Insured.FamilyName) == "1")
                        AddError(errors, 9445, doc.Insured.FamilyName);
                }

                if (!String.IsNullOrWhiteSpace(doc.Insured.FirstName))
                {
                    if (Functions.CheckTextNames(doc.Insured.FirstName) == "1")
                        AddError(errors, 9445, doc.Insured.FirstName);
                }

                if (!String.IsNullOrWhiteSpace(doc.Insured.SurName))
                {
                    if (Functions.CheckTextNames(doc.Insured.SurName) == "1")
                        AddError(errors, 9445, doc.Insured.SurName);
                }

                // Only the Български_ЕГН flag triggers ValidMixedEGN_LNCH, which receives the
                // flag's integer value. Other flags leave the EGN unchecked here.
                if (doc.Insured.FlagEGN == BPril9NumberPril9InsuredFlagEGN.Български_ЕГН && !Functions.ValidMixedEGN_LNCH(doc.Insured.EGN, doc.Insured.FlagEGN.ToInt()))
                {
                    AddError(errors, 9042, doc.Insured.EGN);
                }

                // Region and city are required and text-checked with CheckTextNames. The street
                // address is optional and uses CheckTextAddress instead.
                if (doc.Insured.InsuredAddress != null)
                {
                    if (String.IsNullOrWhiteSpace(doc.Insured.InsuredAddress.EGNRegion))
                    {
                        AddError(errors, 9045, "");
                    }
                    else
                    {
                        if (Functions.CheckTextNames(doc.Insured.InsuredAddress.EGNRegion) == "1")
                            AddError(errors, 9445, doc.Insured.InsuredAddress.EGNRegion);
                    }

                    if (String.IsNullOrWhiteSpace(doc.Insured.InsuredAddress.EGNCity))
                    {
                        AddError(errors, 9047, "");
                    }
                    else
                    {
                        if (Functions.CheckTextNames(doc.Insured.InsuredAddress.EGNCity) == "1")
                            AddError(errors, 9445, doc.Insured.InsuredAddress.EGNCity);
                    }
                    if (!String.IsNullOrWhiteSpace(doc.Insured.InsuredAddress.EGNAddress))
                    {
                        if (Functions.CheckTextAddress(doc.Insured.InsuredAddress.EGNAddress) == "1")
                        {
                            AddError(errors, 9445, doc.Insured.InsuredAddress.EGNAddress);
                        }
                    }
                }
                else
                {
                    AddError(errors, 9044, "");
                }
            }
            else
            {
                AddError(errors, 9038, "");
            }
            #endregion // -----------------------

            #region -----------------Certificates---
            // Certificate rules run only for Бележка and Бележка_и_искане, so a change-only
            // document skips them. ValidateCertificates itself handles a null Certificates.
            if (doc.FlagCertificate == BPril9NumberPril9FlagCertificate.Бележка || doc.FlagCertificate == BPril9NumberPril9FlagCertificate.Бележка_и_искане)
            {
                ValidateCertificates(doc.Certificates, doc, errors);
            }



            // Нищо is included here, so a document whose FlagCertificate is Нищо still gets a
            // representative check and a row under Documents.
            if (doc.FlagCertificate == BPril9NumberPril9FlagCertificate.Бележка || doc.FlagCertificate == BPril9NumberPril9FlagCertificate.Бележка_и_искане || doc.FlagCertificate == BPril9NumberPril9FlagCertificate.Нищо)
            {
                ValidateRepresentative(doc.Representative, errors);


                // The row copies identifying fields only. FullName joins the first, sur and family
                // names with spaces, so missing names leave extra spaces, and both dates are
                // rendered as dd-MM-yyyy.
                var student = new ResultRow9();
                student.FullName = $"{doc.Insured?.FirstName} {doc.Insured?.SurName} {doc.Insured?.FamilyName}";
                student.PatientsChartNumber = doc.PatientsChartNumber;
                student.SickLeaveStartDate = doc.SickLeaveStartDate.ToDateTime().ToString("dd-MM-yyyy");
                student.SickLeaveEndDate = doc.SickLeaveEndDate.ToDateTime().ToString("dd-MM-yyyy");
                student.FlagEGN = doc.Insured?.FlagEGN.ToText();
                student.EGN = doc.Insured?.EGN;
                // Stores CodeOperation as the text of its integer value.
                student.CodeOperation = Convert.ToString(doc.CodeOperation.ToInt());
                student.Number = doc.Number;

                if (errors.Count > 0)
                {
                    // A copy: the change checks below add their errors to the change row only.
                    student.Errors = new List<Error>(errors);
                    // The operation picks the sub-list, and Нищо falls back to Presentation.
                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone.Подаване:
                            result.Documents.RejectedDocuments.Presentation.Add(student);
                            break;
                        case Code012WithNone.Корекция:
                            result.Documents.RejectedDocuments.Correction.Add(student);
                            break;
                        case Code012WithNone.Заличаване:
                            result.Documents.RejectedDocuments.Deletion.Add(student);
                            break;
                        case Code012WithNone.Нищо:
                            result.Documents.RejectedDocuments.Presentation.Add(student);
                            break;
                    }
                }
                else
                {
                    // A change row rejected below makes the document invalid again.
                    doc.IsValid = true;

                    // Filed under the same sub-lists as the rejected case, but among the accepted
                    // documents.
                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone.Подаване:
                            result.Documents.AcceptedDocuments.Presentation.Add(student);
                            break;
                        case Code012WithNone.Корекция:
                            result.Documents.AcceptedDocuments.Correction.Add(student);
                            break;
                        case Code012WithNone.Заличаване:
                            result.Documents.AcceptedDocuments.Deletion.Add(student);
                            break;
                        case Code012WithNone.Нищо:
                            result.Documents.AcceptedDocuments.Presentation.Add(student);
                            break;

                    }
                }
            }

            #endregion // --------------------

            #region -----------------CertificatesChanges---

            // Runs for Бележка_промяна and Бележка_и_искане on the same errors list. Errors from
            // the checks above are kept, and the change checks append to them.
            if (doc.FlagCertificate == BPril9NumberPril9FlagCertificate.Бележка_промяна || doc.FlagCertificate == BPril9NumberPril9FlagCertificate.Бележка_и_искане)
            {
                ValidateCertificatesChanges(doc, errors);

                // The change row is built from the same identifying fields as the certificate row.
                var student = new ResultRow9();
                student.FullName = $"{doc.Insured?.FirstName} {doc.Insured?.SurName} {doc.Insured?.FamilyName}";
                student.PatientsChartNumber = doc.PatientsChartNumber;
                student.SickLeaveStartDate = doc.SickLeaveStartDate.ToDateTime().ToString("dd-MM-yyyy");
                student.SickLeaveEndDate = doc.SickLeaveEndDate.ToDateTime().ToString("dd-MM-yyyy");
                student.FlagEGN = doc.Insured?.FlagEGN.ToText();
                student.EGN = doc.Insured?.EGN;
                student.CodeOperation = Convert.ToString(doc.CodeOperation.ToInt());
                student.Number = doc.Number;
                if (errors.Count > 0)
                {
                    // The list is handed over directly, not copied; nothing is added to it
                    // afterwards.
                    student.Errors = errors;
                    doc.IsValid = false;
                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone.Подаване:
                            result.DocumentsChanged.RejectedDocuments.Presentation.Add(student);
                            break;
                        case Code012WithNone.Корекция:
                            result.DocumentsChanged.RejectedDocuments.Correction.Add(student);
                            break;
                        case Code012WithNone.Заличаване:
                            result.DocumentsChanged.RejectedDocuments.Deletion.Add(student);
                            break;
                        case Code012WithNone.Нищо:
                            result.DocumentsChanged.RejectedDocuments.Presentation.Add(student);
                            break;
                    }
                }
                else
                {
                    // Reached only when no check run for this document recorded an error, header
                    // and insured checks included.
                    doc.IsValid = true;

                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone.Подаване:
                            result.DocumentsChanged.AcceptedDocuments.Presentation.Add(student);
                            break;
                        case Code012WithNone.Корекция:
                            result.DocumentsChanged.AcceptedDocuments.Correction.Add(student);
                            break;
                        case Code012WithNone.Заличаване:
                            result.DocumentsChanged.AcceptedDocuments.Deletion.Add(student);
                            break;
                        case Code012WithNone.Нищо:
                            result.DocumentsChanged.AcceptedDocuments.Presentation.Add(student);
                            break;
                    }
                }
            }


            #endregion //------------

        }

        /// <summary>
        /// A missing representative records 9263. Otherwise FamilyName and Position are required,
        /// and every filled name, the city and the position go through the text helpers, each
        /// rejection recording 9445 with the offending text.
        /// </summary>
        private void ValidateRepresentative(BPril9NumberPril9Representative representative, List<Error> errors)
        {
            if (representative != null)
            {
                if (String.IsNullOrWhiteSpace(representative.FamilyName))
                {
                    AddError(errors, 9266, "");
                }
                else
                {
                    if (Functions.CheckTextNames(representative.FamilyName) == "1")
                        AddError(errors, 9445, representative.FamilyName);
                }

                if (!String.IsNullOrWhiteSpace(representative.FirstName))
                {
                    if (Functions.CheckTextNames(representative.FirstName) == "1")
                        AddError(errors, 9445, representative.FirstName);
                }

                if (!String.IsNullOrWhiteSpace(representative.SurName))
                {
                    if (Functions.CheckTextNames(representative.SurName) == "1")
                        AddError(errors, 9445, representative.SurName);
                }

                if (!String.IsNullOrWhiteSpace(representative.City))
                {
                    if (Functions.CheckTextNames(representative.City) == "1")
                        AddError(errors, 9445, representative.City);
                }


                // Position is checked with CheckTextAddress rather than CheckTextNames.
                if (String.IsNullOrWhiteSpace(representative.Position))
                {
                    AddError(errors, 9267, "");
                }
                else
                {
                    if (Functions.CheckTextAddress(representative.Position) == "1")
                        AddError(errors, 9445, representative.Position);
                }
            }
            else
            {
                AddError(errors, 9263, "");
            }


        }

        /// <summary>
        /// Checks a document's change block into the shared error list. At least one change must be
        /// declared, each declared change needs its details and each undeclared one must have none.
        /// The sick-leave bounds are read once for the declaration-date range check, and a missing
        /// CertificateChanges records 9197 and nothing else.
        /// </summary>
        private void ValidateCertificatesChanges(BPril9NumberPril9 doc, List<Error> errors)
        {
            var SickLeaveStartDate = doc.SickLeaveStartDate.ToDateTime();
            var SickLeaveEndDate = doc.SickLeaveEndDate.ToDateTime();

            if (doc.CertificateChanges != null)
            {
                #region -----------------InsuredData---
                // 9436 is recorded only when every listed change flag is exactly Не and every
                // listed date is empty. A flag holding any other Code01 value keeps this check
                // quiet; for example, InsuredIsDead Да alone passes it.
                if (doc.CertificateChanges.InsuredIsDead == Code01.Не
                    && !doc.CertificateChanges.A2InsuranceTerminationDate.HasValue()
                    && doc.CertificateChanges.A2LeaveWithPay == Code01.Не
                    && doc.CertificateChanges.ChildFlagAlive2 == Code01.Не
                    && doc.CertificateChanges.A2ChildFlagAdopted == Code01.Не
                    && doc.CertificateChanges.A2ChildFlagKindergarden == Code01.Не
                    && doc.CertificateChanges.A2FlagMissingParentsRights == Code01.Не
                    && doc.CertificateChanges.A2FlagRestrictedParentsRights == Code01.Не
                    && doc.CertificateChanges.A2FlagStepParent == Code01.Не
                    && doc.CertificateChanges.A2ChildFlagMotherhood == Code01.Не
                    && doc.CertificateChanges.A2ChildFlagStepFamily == Code01.Не
                    && !doc.CertificateChanges.TerminationDateFromDeclaration.HasValue()
                    && doc.CertificateChanges.FamilyMemberIsDead == Code01.Не
                    && doc.CertificateChanges.A2FlagOtherCircumstances == Code01.Не
                    && doc.CertificateChanges.BankAccountChanged == Code01.Не
                    && !doc.CertificateChanges.A2DateOtherCircumstances.HasValue())
                {
                    AddError(errors, 9436, "");
                }


                // The death flag and date go together: Да without a date records 9199, and Не with
                // a date records 9437.
                if (doc.CertificateChanges.InsuredIsDead == Code01.Да && (!doc.CertificateChanges.InsuredDateDead.HasValue()))
                {
                    AddError(errors, 9199, "");
                }

                if (doc.CertificateChanges.InsuredIsDead == Code01.Не && doc.CertificateChanges.InsuredDateDead.HasValue())
                {
                    AddError(errors, 9437, "");
                }

                // A changed termination date may not precede the fixed lower bound or follow the
                // sick-leave end.
                if (doc.CertificateChanges.A2InsuranceTerminationDate.HasValue())
                {
                    if (doc.CertificateChanges.A2InsuranceTerminationDate.ToDateTime() < new DateTime(2007, 01, 01) || doc.CertificateChanges.A2InsuranceTerminationDate.ToDateTime() > doc.SickLeaveEndDate.ToDateTime())
                    {
                        AddError(errors, 9203, "");
                    }
                }
                // Leave-with-pay rows follow the certificate-level rules under 9517. Here Days is
                // capped only by the row's own span, not by the sick row's Days, and the month
                // match runs only when the document also has Certificates.
                if (doc.CertificateChanges.A2LeaveWithPay == Code01.Да)
                {
                    if (string.IsNullOrWhiteSpace(doc.CertificateChanges.A2OrderLeaveWithPay))
                    {
                        AddError(errors, 9216, "");
                    }
                    if (!doc.CertificateChanges.A2DateOrderLeaveWithPay.HasValue())
                    {
                        AddError(errors, 9217, "");
                    }


                    var dt = true;
                    var totalDays = 0;
                    // Every row is checked, blank ones included. The first failure records one
                    // 9517 and stops the loop.
                    foreach (var a2LPd in doc.CertificateChanges.A2LeaveWithPaySickLeave)
                    {
                        if (string.IsNullOrWhiteSpace(a2LPd.SickNumber))
                            dt = false;

                        if (String.IsNullOrWhiteSpace(a2LPd.Month))
                        {
                            dt = false;
                        }
                        else if (a2LPd.Month.ToIntTryParse(-1) == -1)
                        {
                            dt = false;
                        }
                        if (String.IsNullOrWhiteSpace(a2LPd.Year))
                        {
                            dt = false;
                        }
                        else if (a2LPd.Year.ToIntTryParse(-1) == -1)
                        {
                            dt = false;
                        }
                        if (String.IsNullOrWhiteSpace(a2LPd.FromDay))
                        {
                            dt = false;
                        }
                        else if (a2LPd.FromDay.ToIntTryParse(-1) == -1)
                        {
                            dt = false;
                        }
                        if (String.IsNullOrWhiteSpace(a2LPd.ToDay))
                        {
                            dt = false;
                        }
                        else if (a2LPd.ToDay.ToIntTryParse(-1) == -1)
                        {
                            dt = false;
                        }

                        if (String.IsNullOrWhiteSpace(a2LPd.Days))
                        {
                            dt = false;
                        }

                        if (dt == false)
                        {
                            AddError(errors, 9517, "");
                            break;
                        }


                        // The row's span in days, both ends included, which is the only cap on
                        // Days here.
                        int days = Convert.ToInt32(a2LPd.ToDay) - Convert.ToInt32(a2LPd.FromDay) + 1;

                        // Without Certificates there are no sick-leave rows to compare against, so
                        // only the field checks above apply.
                        if (doc.Certificates != null)
                        {
                            foreach (var slL in doc.Certificates.SickLeaveMonths)
                            {
                                if (a2LPd.Year.ToIntTryParse() * 12 + a2LPd.Month.ToIntTryParse() == slL.Year.ToIntTryParse() * 12 + slL.Month.ToIntTryParse())
                                {
                                    if (a2LPd.FromDay.ToIntTryParse() < slL.FromDay.ToIntTryParse() || a2LPd.ToDay.ToIntTryParse() > slL.ToDay.ToIntTryParse())
                                    {
                                        dt = false;
                                    }
                                    else
                                    {
                                        if (a2LPd.Days.ToIntTryParse(-1) == -1 || a2LPd.Days.ToIntTryParse() > days)
                                        {
                                            dt = false;
                                        }
                                        else
                                        {
                                            totalDays += a2LPd.Days.ToIntTryParse();
                                        }

                                    }

                                }
                            }

                            if (dt == false)
                            {
                                AddError(errors, 9517, "");
                                break;
                            }
                        }
                    }
                }

                // With A2LeaveWithPay Не the order number must be empty (9438), and any filled row
                // records one 9520. The order date is not checked in this branch.
                if (doc.CertificateChanges.A2LeaveWithPay == Code01.Не)
                {
                    if (!string.IsNullOrWhiteSpace(doc.CertificateChanges.A2OrderLeaveWithPay))
                    {
                        AddError(errors, 9438, "");
                    }

                    if (doc.CertificateChanges.A2LeaveWithPaySickLeave != null)
                        if (doc.CertificateChanges.A2LeaveWithPaySickLeave.Length > 0)
                        {
                            foreach (var a2LPd in doc.CertificateChanges.A2LeaveWithPaySickLeave)
                            {
                                if (
                                    !string.IsNullOrWhiteSpace(a2LPd.Days)
                                    || !string.IsNullOrWhiteSpace(a2LPd.FromDay) || !string.IsNullOrWhiteSpace(a2LPd.ToDay)
                                    || !string.IsNullOrWhiteSpace(a2LPd.Month) || !string.IsNullOrWhiteSpace(a2LPd.Year)
                                    )
                                {
                                    AddError(errors, 9520, "");
                                    break;
                                }
                            }
                        }
                }
                #endregion // ------------------

                #region -----------------ChildData---
                // The child death flag and date go together, as for the insured: 9222 and 9439.
                if (doc.CertificateChanges.ChildFlagAlive2 == Code01.Да
                    && !doc.CertificateChanges.ChildDeathDate.HasValue())
                    AddError(errors, 9222, "");
                if (doc.CertificateChanges.ChildFlagAlive2 == Code01.Не && doc.CertificateChanges.ChildDeathDate.HasValue())
                    AddError(errors, 9439, "");

                // The XOR records 9226 when exactly one side holds: some A2 child flag is Да
                // without TerminationDateFromDeclaration, or the date is present with no flag Да.
                // A date with all seven flags Не records both 9226 and 9440. A date whose flags
                // hold other values records 9226 but not 9440.
                if ((doc.CertificateChanges.A2ChildFlagAdopted == Code01.Да
                || doc.CertificateChanges.A2ChildFlagKindergarden == Code01.Да
                || doc.CertificateChanges.A2ChildFlagMotherhood == Code01.Да
                || doc.CertificateChanges.A2ChildFlagStepFamily == Code01.Да
                || doc.CertificateChanges.A2FlagMissingParentsRights == Code01.Да
                || doc.CertificateChanges.A2FlagRestrictedParentsRights == Code01.Да || doc.CertificateChanges.A2FlagStepParent == Code01.Да
                ) ^ doc.CertificateChanges.TerminationDateFromDeclaration.HasValue())
                {
                    AddError(errors, 9226, "");
                }

                if (doc.CertificateChanges.TerminationDateFromDeclaration.HasValue() &&
                    doc.CertificateChanges.A2ChildFlagAdopted == Code01.Не && doc.CertificateChanges.A2ChildFlagKindergarden == Code01.Не &&
                    doc.CertificateChanges.A2ChildFlagMotherhood == Code01.Не && doc.CertificateChanges.A2ChildFlagStepFamily == Code01.Не &&
                    doc.CertificateChanges.A2FlagMissingParentsRights == Code01.Не &&
                    doc.CertificateChanges.A2FlagRestrictedParentsRights == Code01.Не && doc.CertificateChanges.A2FlagStepParent == Code01.Не)
                {
                    AddError(errors, 9440, "");
                }

                // A declaration date must lie within the sick-leave period, both ends included. A
                // date outside it records 9226, which may then appear twice.
                if (doc.CertificateChanges.TerminationDateFromDeclaration.HasValue())
                {
                    if (doc.CertificateChanges.TerminationDateFromDeclaration.ToDateTime() > SickLeaveEndDate || doc.CertificateChanges.TerminationDateFromDeclaration.ToDateTime() < SickLeaveStartDate)
                    {
                        AddError(errors, 9226, "");
                    }
                }

                // The family member death flag and date pair up the same way, under 9236 and 9441.
                if (doc.CertificateChanges.FamilyMemberIsDead == Code01.Да && !doc.CertificateChanges.FamilyMemberDateDead.HasValue())
                {
                    AddError(errors, 9236, "");
                }
                if (doc.CertificateChanges.FamilyMemberIsDead == Code01.Не && doc.CertificateChanges.FamilyMemberDateDead.HasValue())
                {
                    AddError(errors, 9441, "");
                }
                #endregion // ------------

                #region -----------------OtherCircum---
                // With Да the text is required, and when present it is checked by CheckTextAll,
                // with "т.11 " prefixed to the 9445 text; a date is also required. With Не both
                // must be empty, or 9442 is recorded.
                if (doc.CertificateChanges.A2FlagOtherCircumstances == Code01.Да)
                {
                    if (string.IsNullOrWhiteSpace(doc.CertificateChanges.A2OtherCircumstances))
                    {
                        AddError(errors, 9240, "");
                    }
                    else
                    {
                        if (Functions.CheckTextAll(doc.CertificateChanges.A2OtherCircumstances) == "1")
                            AddError(errors, 9445, "т.11 " + doc.CertificateChanges.A2OtherCircumstances);
                    }

                    if (!doc.CertificateChanges.A2DateOtherCircumstances.HasValue())
                    {
                        AddError(errors, 9242, "");
                    }
                }
                if (doc.CertificateChanges.A2FlagOtherCircumstances == Code01.Не)
                {
                    if (!string.IsNullOrWhiteSpace(doc.CertificateChanges.A2OtherCircumstances) || doc.CertificateChanges.A2DateOtherCircumstances.HasValue())
                    {
                        AddError(errors, 9442, "");
                    }
                }
                #endregion // ------------

                #region -----------------Documents--PayForEmployee---

                // && binds tighter than ||, so the condition reads: (InsuredIsDead not Да and no
                // A2 termination date and A2LeaveWithPay not Да and A2FlagOtherCircumstances not
                // Да) or any of the four in the parentheses. The number is therefore optional only
                // when a change from the first group is declared and none from the second.
                // InsuredIsDead Да alone needs no number, but adding BankAccountChanged Да makes
                // 9246 apply.
                if (string.IsNullOrWhiteSpace(doc.CertificateChanges.A2NumberInEmployerRegistry))
                {
                    if (doc.CertificateChanges.InsuredIsDead != Code01.Да
                        && !doc.CertificateChanges.A2InsuranceTerminationDate.HasValue()
                        && doc.CertificateChanges.A2LeaveWithPay != Code01.Да && doc.CertificateChanges.A2FlagOtherCircumstances != Code01.Да
                        || (doc.CertificateChanges.ChildFlagAlive2 == Code01.Да
                        || doc.CertificateChanges.TerminationDateFromDeclaration.HasValue()
                        || doc.CertificateChanges.FamilyMemberIsDead == Code01.Да
                        || doc.CertificateChanges.BankAccountChanged == Code01.Да))
                    {
                        AddError(errors, 9246, "");
                    }
                }

                // The same condition decides whether a missing registry date records 9247. A
                // present date must be strictly after the fixed lower bound and no later than
                // today, whatever changes are declared.
                if (!doc.CertificateChanges.A2DateInEmployerRegistry.HasValue())
                {
                    if (doc.CertificateChanges.InsuredIsDead != Code01.Да
                        && !doc.CertificateChanges.A2InsuranceTerminationDate.HasValue()
                        && doc.CertificateChanges.A2LeaveWithPay != Code01.Да && doc.CertificateChanges.A2FlagOtherCircumstances != Code01.Да
                        || (doc.CertificateChanges.ChildFlagAlive2 == Code01.Да
                        || doc.CertificateChanges.TerminationDateFromDeclaration.HasValue()
                        || doc.CertificateChanges.FamilyMemberIsDead == Code01.Да
                        || doc.CertificateChanges.BankAccountChanged == Code01.Да))
                    {
                        AddError(errors, 9247, "");
                    }
                }
                else
                {
                    if (doc.CertificateChanges.A2DateInEmployerRegistry.ToDateTime() <= new DateTime(2016, 01, 01) || doc.CertificateChanges.A2DateInEmployerRegistry.ToDateTime() > DateTime.Today)
                    {
                        AddError(errors, 9247, "");
                    }
                }
                #endregion // ------------

                #region -----------------BankAccChange---
                // Mirrors the certificate-level bank checks with their own codes, while sharing
                // 9434 and 9447. The foreign country code here only has to be non-blank, with no
                // CheckOtherBankCountries lookup.
                if (doc.CertificateChanges.BankAccountChanged == Code01.Да)
                {
                    if (doc.CertificateChanges.FlagBankAccountChanged == Code019.Друго)
                    {
                        AddError(errors, 9252, "");
                    }
                    else if (doc.CertificateChanges.FlagBankAccountChanged == Code019.Не)
                    {
                        if (string.IsNullOrEmpty(doc.CertificateChanges.IBAN_Changed) || doc.CertificateChanges.IBAN_Changed.Length != 22)
                        {
                            AddError(errors, 9253, doc.CertificateChanges.IBAN_Changed);
                        }

                        if (!Functions.ValidateIBAN(doc.CertificateChanges.IBAN_Changed))
                        {
                            AddError(errors, 9434, doc.CertificateChanges.IBAN_Changed);
                        }
                        else
                        {
                            if (doc.CertificateChanges.IBAN_Changed.Substring(12, 1) == "3" || doc.CertificateChanges.IBAN_Changed.Substring(12, 1) == "8" || doc.CertificateChanges.IBAN_Changed.Substring(12, 1) == "9")
                            {
                                AddError(errors, 9447, doc.CertificateChanges.IBAN_Changed);
                            }
                        }

                        // Uses the same bank-code lookup as for certificates: characters 5 to 8
                        // must appear in Nomenclatures.BICCodes, and the length test keeps
                        // Substring within range.
                        if (doc.CertificateChanges.IBAN_Changed == null || doc.CertificateChanges.IBAN_Changed == "" || doc.CertificateChanges.IBAN_Changed.Length != 22)
                        {
                            AddError(errors, 9309, doc.CertificateChanges.IBAN_Changed);
                        }
                        else if (!Nomenclatures.BICCodes.Where(i => i.Code.ToUpper() == doc.CertificateChanges.IBAN_Changed.Substring(4, 4).ToUpper()).Any())
                        {
                            AddError(errors, 9309, doc.CertificateChanges.IBAN_Changed);
                        }
                    }
                    else if (doc.CertificateChanges.FlagBankAccountChanged == Code019.Да)
                    {
                        if (doc.CertificateChanges.otherBankData_Changed != null)
                        {
                            if (String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed.IBAN))
                                AddError(errors, 9257, "");
                            if (String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed.BIC))
                                AddError(errors, 9258, "");
                            if (String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed.BankName))
                                AddError(errors, 9259, "");
                            if (String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed.BankCountryCode))
                            {
                                AddError(errors, 9260, "");
                            }

                            if (String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed.DocName))
                                AddError(errors, 9261, "");
                            if (String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed.DocData))
                                AddError(errors, 9262, "");
                        }
                        else
                        {
                            AddError(errors, 9256, "");
                        }
                    }
                }

                // With BankAccountChanged Не every changed-account field must be empty:
                // FlagBankAccountChanged Друго, no IBAN, and blank foreign data with a country
                // code of "" or exactly "0". Unlike the certificate-level 9307 check, DocName and
                // DocData are included, and the country code is compared as text.
                if (doc.CertificateChanges.BankAccountChanged == Code01.Не && !(doc.CertificateChanges.FlagBankAccountChanged == Code019.Друго && String.IsNullOrEmpty(doc.CertificateChanges.IBAN_Changed) &&
                    String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed?.IBAN) && String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed?.BIC) &&
                    String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed?.BankName) &&
                    (String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed?.BankCountryCode) || doc.CertificateChanges.otherBankData_Changed.BankCountryCode == "0")
                    && String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed?.DocName) && String.IsNullOrWhiteSpace(doc.CertificateChanges.otherBankData_Changed?.DocData)))
                {
                    AddError(errors, 9443, "");
                }
                #endregion // ------------
            }
            else
            {
                // Reached when a Бележка_промяна or Бележка_и_искане document carries no
                // CertificateChanges.
                AddError(errors, 9197, "");
            }
        }
    }
}

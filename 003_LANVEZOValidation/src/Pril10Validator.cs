/*
 * Validates one parsed Pril10 submission and sorts each of its documents into accepted or rejected
 * result rows. Validate checks the header first (insurer, the LANVEZO_RO_All block, source and
 * export date) into Result.SubmissionErrors.Errors, and only an error-free header lets the
 * documents be checked. ValidateDocument collects each document's errors in one list that the
 * representative, insured, certificate 1, child and declaration helpers all append to. It then
 * files ResultRow10 rows under Documents and, for declarations, DocumentsChanged, split by
 * operation code. Nomenclature tables loaded by the constructor drive every permitted-combination
 * lookup.
 */
using LANVEZO.Models;
using LANVEZO.Models.Pril10;
using LANVEZO.Models.Result;
using System;
using System.Collections.Generic;
using System.Linq;


namespace LANVEZO.Validation
{
    /// <summary>
    /// Holds one submission and the result object it fills; AddError and Nomenclatures come from
    /// the Validator base. Each call of Validate appends to the same Result, so running it twice on
    /// one instance files every error and row twice.
    /// </summary>
    public class Pril10Validator : Validator
    {
        /// <summary>
        /// Root of the parsed submission, set only by the constructor. A null value makes Validate
        /// report 10001 and stop before any other check.
        /// </summary>
        private BPril10_ZD Pril10 { get; set; }
        /// <summary>
        /// Receiver of all output. Validate writes into Result.SubmissionErrors.Errors and the
        /// Documents and DocumentsChanged lists without creating them, so the caller must pass a
        /// Result10 whose collections already exist.
        /// </summary>
        public Result10 Result { get; set; }

        /// <summary>
        /// Stores the submission and the result, then loads the nomenclature tables once; every
        /// lookup made while validating the documents of this instance reads that single load.
        /// </summary>
        public Pril10Validator(BPril10_ZD aPril10, Result10 aResult)
        {
            Pril10 = aPril10;
            Result = aResult;
            Nomenclatures = NomenclaturesHelper.Load();
        }


        /// <summary>
        /// Entry point. Header checks run first, and any header error, including one from the
        /// insurer or the LANVEZO_RO_All block, keeps every document from being validated. The
        /// result then holds only submission errors and no rows.
        /// </summary>
        public void Validate()
        {
            // A null root gets 10001 and nothing else is checked; ValidateSubmission repeats the
            // same guard.
            if (Pril10 == null)
            {
                AddError(Result.SubmissionErrors.Errors, 10001);
                return;
            }

            //Валидация на заглавната част на файла
            ValidateSubmission();

            if (Result.SubmissionErrors.Errors.Count == 0)
            {
                // A missing document list is a header-level error (10021), while an empty list
                // passes with no errors and no rows.
                if (Pril10.DocList != null)
                {
                    // Documents are validated in list order and independently: each gets its own
                    // error list, and its rows are appended to the shared Result in that same
                    // order.
                    foreach (BPril10_ZDNumberPril10 doc in Pril10.DocList)
                    {
                        //Валидация на всеки един документ поотделно
                        ValidateDocument(doc, Result); 
                    }
                }
                else
                    AddError(Result.SubmissionErrors.Errors, 10021);
            }
        }

        #region Submission validation

        /// <summary>
        /// Runs every header check in turn without stopping at the first failure, so one submission
        /// can collect several header errors at once.
        /// </summary>
        private void ValidateSubmission()
        {
            if (Pril10 == null)
            {
                AddError(Result.SubmissionErrors.Errors, 10001); //Липсва информация за платец. Необходимо е да се попълнят правилно Вид и Код
                return;
            }

            // Insurer errors go to the submission list, so on their own they are enough to block
            // all document validation in Validate.
            ValidateInsurer(Result.SubmissionErrors.Errors, Pril10.Insurer);

            ValidateLANVEZO(Result.SubmissionErrors.Errors, Pril10.LANVEZO_RO_All);

            // Functions.ValidSource decides which source values are accepted; the rejected value
            // is passed along with 10208.
            if (!Functions.ValidSource(Pril10.Source))
            {
                AddError(Result.SubmissionErrors.Errors, 10208, Pril10.Source); //Невалидно възлово приложение
            }

            // A result of DateTime.MinValue from ToDateTime is what this class treats as an
            // unusable date, so that value here gives 10204.
            if (Pril10.DateExport.ToDateTime() == DateTime.MinValue)
            {
                AddError(Result.SubmissionErrors.Errors, 10204); //Невалидна дата на подаване на данните
            }
        }

        #endregion

        #region Insurer validation

        /// <summary>
        /// Checks the LANVEZO_RO_All block: the code must parse to 0 through 28 inclusive (10005)
        /// and the name must be 3 to 15 characters long (10006). Example: code "29" gives 10005;
        /// name "AB" gives 10006, and so does a whitespace-only name. A missing block gives only
        /// 10004.
        /// </summary>
        private void ValidateLANVEZO(List<Error> errors, BPril10_ZDNSSI_RO_All lanveZo_RO_All)
        {
            if (lanveZo_RO_All != null)
            {
                Int32 i = lanveZo_RO_All.LANVEZO_RO.ToIntTryParse();

                if (i < 0 || i > 28)
                    AddError(errors, 10005);

                if (string.IsNullOrWhiteSpace(lanveZo_RO_All.LANVEZO_RO_Name) || lanveZo_RO_All.LANVEZO_RO_Name.Length < 3 || lanveZo_RO_All.LANVEZO_RO_Name.Length > 15)
                    AddError(errors, 10006);
            }
            else
            {
                AddError(errors, 10004);
            }
        }

        /// <summary>
        /// Checks the insurer block into the list passed in. BULSTAT and BULSTATKasa, when
        /// non-empty, must each be 9, 11 or 13 characters long; a 10-character value gives 10009.
        /// The text ValidMixedID returns through invalidEGN for BULSTATKasa is also passed with the
        /// length errors and with 10010. A missing insurer gives 10007 and nothing else.
        /// </summary>
        protected void ValidateInsurer(List<Error> errors, InsurerType Insurer)
        {
            if (Insurer != null)
            {
                String invalidEGN;
                // ValidMixedID runs on BULSTATKasa unconditionally, even when it is empty; whether
                // an empty value passes is decided by that function.
                if (!Functions.ValidMixedID(Insurer.BULSTATKasa, out invalidEGN))
                    AddError(errors, 10009, invalidEGN);//Невалидна ДДС регистрация на платеца - 4.2.5 

                if (Insurer.BULSTAT != "" && Insurer.BULSTAT.Length != 9 && Insurer.BULSTAT.Length != 11 && Insurer.BULSTAT.Length != 13)
                    AddError(errors, 10009, invalidEGN);//Невалидна ДДС регистрация на платеца - 4.2.6

                if (Insurer.BULSTATKasa != "" && Insurer.BULSTATKasa.Length != 9 && Insurer.BULSTATKasa.Length != 11 && Insurer.BULSTATKasa.Length != 13)
                    AddError(errors, 10009, invalidEGN);//Невалидна ДДС регистрация на платеца - 4.2.7                

                if (string.IsNullOrWhiteSpace(Insurer.BulName))
                    AddError(errors, 10010, invalidEGN);//Невалиден наименование на платеца - 4.3.1
                else
                {
                    // A "1" result from CheckTextAddress is reported as 10441 with the checked
                    // text attached; the same pattern with CheckTextNames or CheckTextAll recurs
                    // throughout the class.
                    if (Functions.CheckTextAddress(Insurer.BulName) == "1")
                        AddError(errors, 10441, Insurer.BulName);
                }

                // BULSTAT goes through ValidMixedID only when FlagKasa is 1; this call overwrites
                // invalidEGN, which is then passed with 10011.
                if (Insurer.FlagKasa == Code01._1 && !Functions.ValidMixedID(Insurer.BULSTAT, out invalidEGN))
                    AddError(errors, 10011, invalidEGN); //Невалиден БУЛСТАТ - 4.4.1

                // With an address present, region and city are each required and reported
                // separately; a missing address gives only 10012.
                if (Insurer.BulAddressFull != null)
                {//BulAddress
                    if (string.IsNullOrWhiteSpace(Insurer.BulAddressFull.BulRegion))//BulRegion
                        AddError(errors, 10013);//Невалиден област на адреса на платеца - 4.5.2                    


                    if (string.IsNullOrWhiteSpace(Insurer.BulAddressFull.BulCity))//BulCity
                        AddError(errors, 10015);//Невалиден град на адреса на платеца - 4.5.5 

                }
                else
                    AddError(errors, 10012); //Невалиден адрес на платеца - 4.5.1             
            }
            else
                AddError(errors, 10007);//Невалиден Insurer Класа Обединение - 4.1
        }

        #endregion

        #region Document validation

        /// <summary>
        /// Validates one document and files its rows. The certificate flag decides where rows go:
        /// flags 0, 1 and 3 produce a Documents row, flags 2 and 3 a DocumentsChanged row, so flag
        /// 3 yields two rows. Certificate 1 is checked for flags 1 and 3, the change declaration
        /// for flags 2 and 3; representative, insured, twins and child checks run for every flag.
        /// doc.IsValid is set true whenever a row is accepted and set false only by a
        /// DocumentsChanged rejection.
        /// </summary>
        private void ValidateDocument(BPril10_ZDNumberPril10 doc, Result10 result)
        {
            // One list per document. Every helper appends here, so the order of errors follows the
            // order of the sections below.
            List<Error> errors = new List<Error>();

            #region Capsule

            // A missing operation code is reported but validation goes on; rows for code 0 are
            // filed under Presentation, like code 1.
            if (doc.CodeOperation == Code012WithNone._0)
                AddError(errors, 10024); //Липсва код за вид на документа. Необходимо е да се попълни

            // A missing Insured gives request type 0 here and is reported as 10031 further down.
            Int32 RequestEGNType = doc.Insured?.RequestEGNType.ToInt() ?? 0;
            // Parsed once here and used by the numeric checks; many later checks compare the raw
            // doc.TypeOfBenefit text instead, so those need the exact digits, such as "4".
            Int32 TypeOfBenefit = doc.TypeOfBenefit.ToIntTryParse();

            // The pair must be listed: an entry whose ID is the request type must have the benefit
            // among its Items. Example: if entry 3 lists 4 and 5, request type 3 with benefit 4
            // passes, while benefit 6 gives 10037 with both numbers in its text.
            if (Nomenclatures.RequestEGNType
                .Where(i => i.IDName.ID == RequestEGNType && i.Items.Where(j => j == TypeOfBenefit).Any()).Any() == false)
            {
                AddError(errors, 10037, String.Format("RequestEGNType:{0} TypeOfBenefit:{1}", RequestEGNType, TypeOfBenefit));
            }

            // The threshold checks further down also see DateTime.MinValue as earlier than every
            // cutoff, so an invalid request date can add 10028 or 10029 next to this error.
            if (doc.DateFromRequest.ToDateTime() == DateTime.MinValue)
                AddError(errors, 10027); //Невалидна дата от заявлението - 13.1

            // The same benefit and request-type set is used again at the end of
            // ValidateCertificates1, where the adoption date becomes required.
            if (doc.Certificates1 != null && (TypeOfBenefit == 4 || TypeOfBenefit == 5 || TypeOfBenefit == 9 
                || RequestEGNType == 9 || RequestEGNType == 10 || RequestEGNType == 11 || RequestEGNType == 14))
            {
                // The dates come from certificate 1. A document without it (flag 2) skips this
                // block; for flags 1 and 3 its absence is reported as 10080.
                if (doc.DateFromRequest.ToDateTime() < doc.Certificates1.ChildDateAdoption.ToDateTime())
                    AddError(errors, 10054); //Невалидни данни за дата на осиновяване

                // 10053 fires when the court decision date is after the request date or after the
                // adoption date. Example: decision on day 12, adoption on day 10 and request on
                // day 20 of the same month gives 10053 through the second test.
                if (doc.DateFromRequest.ToDateTime() < doc.Certificates1.ChildDateAdoptionCourt.ToDateTime() ||
                    doc.Certificates1.ChildDateAdoptionCourt.ToDateTime() > doc.Certificates1.ChildDateAdoption.ToDateTime())
                    AddError(errors, 10053); //Невалидни данни за дата на съдебното решение
            }

            #endregion

            #region NumberOfApplicationOutsideNomenclature

            // Unlike the lookup above, this one keys on the benefit and looks for
            // NumberOfApplication among its Items; a benefit with no entry at all also gives
            // 10089.
            if (Nomenclatures.TypeOfBenefitNumberOfApplication.Where(i => i.IDName.ID == TypeOfBenefit && i.Items.Where(j => j == doc.NumberOfApplication.ToInt()).Any()).Any() == false)
            {
                AddError(errors, 10089);
            }

            #endregion

            #region DateFromRequestOutsideOfPermitedRange

            // The benefit code is the TypeOfBenefit local above, so empty or non-numeric text
            // matches none of these types. The date thresholds that follow are earliest allowed
            // request dates per benefit type.
            if (TypeOfBenefit == 10) 
            {
                DateTime dtFromRequest = doc.DateFromRequest.ToDateTime();

                // Benefit 10 requests dated before the cutoff coded here give 10028; benefit 8
                // below uses an earlier cutoff with the same code.
                if (dtFromRequest.CompareTo(new DateTime(2022, 8, 1)) < 0)
                {
                    AddError(errors, 10028);
                }

            }

            if (TypeOfBenefit == 8)
            {
                DateTime dtFromRequest = doc.DateFromRequest.ToDateTime();

                if (dtFromRequest.CompareTo(new DateTime(2017, 6, 1)) < 0)
                {
                    AddError(errors, 10028);
                }

            }

            // This rule runs the other way round: for requests before the same cutoff as benefit
            // 8, a request type and benefit pair that is listed in
            // RequestEGNTypeAndTypeOfBenefit062017 is what gives 10028. A benefit 8 request before
            // that cutoff can therefore receive 10028 twice when its pair is listed.
            DateTime dtDateFromRequest = doc.DateFromRequest.ToDateTime();

            if (dtDateFromRequest.CompareTo(new DateTime(2017, 6, 1)) < 0)
            {
                if(Nomenclatures.RequestEGNTypeAndTypeOfBenefit062017
                .Where(i => i.IDName.ID == RequestEGNType && i.Items.Where(j => j == TypeOfBenefit).Any()).Any())
                {
                    AddError(errors, 10028);
                }

            }

            // The 10029 checks share one later cutoff: benefit 2 only with request type 9, benefit
            // 9 always, and benefits 4 and 5 only for operation 1 with certificate flag 1.
            if (TypeOfBenefit == 2
                && RequestEGNType == 9)
            {
                DateTime dtFromRequest = doc.DateFromRequest.ToDateTime();

                if (dtFromRequest.CompareTo(new DateTime(2018, 7, 1)) < 0)
                {
                    AddError(errors, 10029);
                }

            }

            if (TypeOfBenefit == 9)
            {
                DateTime dtFromRequest = doc.DateFromRequest.ToDateTime();

                if (dtFromRequest.CompareTo(new DateTime(2018, 7, 1)) < 0)
                {
                    AddError(errors, 10029);
                }

            }

            if (TypeOfBenefit == 4 &&
                doc.CodeOperation == Code012WithNone._1 &&
                doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1)
            {
                DateTime dtFromRequest = doc.DateFromRequest.ToDateTime();

                if (dtFromRequest.CompareTo(new DateTime(2018, 7, 1)) < 0)
                {
                    AddError(errors, 10029);
                }

            }

            if (TypeOfBenefit == 5 &&
                doc.CodeOperation == Code012WithNone._1 &&
                doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1)
            {
                DateTime dtFromRequest = doc.DateFromRequest.ToDateTime();

                if (dtFromRequest.CompareTo(new DateTime(2018, 7, 1)) < 0)
                {
                    AddError(errors, 10029);
                }

            }

            // Whatever the flag, benefits 4 and 5 with certificate 1 present need the leave to
            // start no earlier than the adoption date; the nullable locals hold ordinary values,
            // so this is a plain date comparison. Example: adoption on day 10 and leave from day 9
            // gives 10088.
            if ((TypeOfBenefit == 4 ||
                TypeOfBenefit == 5) && doc.Certificates1 != null)
            {
                DateTime? dtLeaveStartDate = doc.Certificates1.LeaveStartDate.ToDateTime();
                DateTime? dtChildDateAdoption = doc.Certificates1.ChildDateAdoption.ToDateTime();

                if (dtLeaveStartDate < dtChildDateAdoption)
                {
                    AddError(errors, 10088);
                }
            }
            #endregion

            #region Representative

            // Representative errors share this document's list, so they reject the document's rows
            // like any other error.
            ValidateRepresentative(doc.Representative, errors);

            #endregion

            #region Insured

            // A null Insured reports 10031 here, and its row shows no name or ID.
            if (doc.Insured != null)
            {
                // The family name is required; first name and surname are optional and only
                // screened with CheckTextNames when present.
                if (string.IsNullOrWhiteSpace(doc.Insured.FamilyName))
                    AddError(errors, 10034); //Липсва фамилия на самоосигуряващото се лице - 13.3.1 
                else
                {
                    if (Functions.CheckTextNames(doc.Insured.FamilyName) == "1")
                        AddError(errors, 10441, doc.Insured.FamilyName);
                }


                if (!string.IsNullOrWhiteSpace(doc.Insured.FirstName) && Functions.CheckTextNames(doc.Insured.FirstName) == "1")
                {
                    AddError(errors, 10441, doc.Insured.FirstName);
                }

                if (!string.IsNullOrWhiteSpace(doc.Insured.SurName) && Functions.CheckTextNames(doc.Insured.SurName) == "1")
                {
                    AddError(errors, 10441, doc.Insured.SurName);
                }

                //ЕГН
                if (doc.Insured.FlagEGN == BPril10_ZDNumberPril10InsuredFlagEGN._0)
                {
                    if (!Functions.ValidMixedEGN_LNCH(doc.Insured.EGN, (doc.Insured.FlagEGN == BPril10_ZDNumberPril10InsuredFlagEGN._0) ? 0 : 2))
                        AddError(errors, 10035);  //Невалиден ЕГН на самоосигуряващото се лице - 13.3.4

                    // Request type 12 is exempt from ValidateRelationsCode, which receives the
                    // request type together with the ID.
                    if (RequestEGNType != 12)
                    {

                        if (!Functions.ValidateRelationsCode(RequestEGNType, doc.Insured.EGN))
                            AddError(errors, 10443);  //ЕГН в заявлението за самоосигуряване невалидно според основанието за полагане на осигуровката - 13.3.4
                    }
                }

                // Region and city are required and screened with CheckTextNames; the street
                // address is optional and screened with CheckTextAddress.
                if (doc.Insured.InsuredAddress != null)
                {
                    if (string.IsNullOrWhiteSpace(doc.Insured.InsuredAddress.EGNRegion))
                        AddError(errors, 10039);//Невалиден област на адреса на самоосигуряващото се лице - 13.3.7.1
                    else
                    {
                        if (Functions.CheckTextNames(doc.Insured.InsuredAddress.EGNRegion) == "1")
                            AddError(errors, 10441, doc.Insured.InsuredAddress.EGNRegion);
                    }

                    if (string.IsNullOrWhiteSpace(doc.Insured.InsuredAddress.EGNCity))
                        AddError(errors, 10041); //Невалиден град на адреса на самоосигуряващото се лице - 13.3.7.3

                    else
                    {
                        if (Functions.CheckTextNames(doc.Insured.InsuredAddress.EGNCity) == "1")
                        {
                            AddError(errors, 10441, doc.Insured.InsuredAddress.EGNCity);
                        }
                    }

                    if (!string.IsNullOrWhiteSpace(doc.Insured.InsuredAddress.EGNAddress) && Functions.CheckTextAddress(doc.Insured.InsuredAddress.EGNAddress) == "1")
                        AddError(errors, 10441, doc.Insured.InsuredAddress.EGNAddress);
                }
                else
                {
                    AddError(errors, 10038); //Невалиден адрес на самоосигуряващото се лице - 13.3.7                
                }
            }
            else
            {
                AddError(errors, 10031);//Невалиден Insured Класа за самоосигуряващо се лице - 13.3
            }

            #endregion

            #region TwinsCount            

            // FlagTwins 1 requires at least two children, so a count of "1", or any count that
            // parses below 2, gives 10078. The count is not looked at when FlagTwins is not 1.
            Int32 CountTwins = doc.CountTwins.ToIntTryParse();

            if (doc.FlagTwins == Code01._1 && CountTwins < 2)
            {
                AddError(errors, 10078); //Болничният лист е за две и тройни раждания. Необходимо е да се попълни броя на децата.
            }

            #endregion

            #region Certificates1           

            // Flags 1 and 3 carry certificate 1; flag 2 has none and skips these checks.
            if (doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1 ||
                doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._3)
            {
                ValidateCertificates1(doc, errors, TypeOfBenefit);
            }

            // Flag 0 is an error by itself, yet it still gets a Documents row below, which is
            // therefore always rejected.
            if (doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._0)//Не е подаден удостоверяващи документи в рамките на 30 дни от искането
            {
                AddError(errors, 10372);
            }

            #endregion

            #region ChildData

            // Child data is checked for every certificate flag, 0 and 2 included.
            ValidateChildData(doc, errors);

            #endregion

            #region DateCertificate

            if (doc.DateCertificate.ToDateTime() == DateTime.MinValue)
                AddError(errors, 10197); //Невалидна дата на документа - 13.37
            #endregion

            // The Documents row is filed for flags 0, 1 and 3; flag 2 documents appear only in
            // DocumentsChanged.
            if (doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1 ||
                doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._3||
                doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._0)
            {
                ResultRow10 row = new ResultRow10();

                // The three parts are joined with single spaces even when missing, so a null
                // Insured yields a string of two spaces.
                row.FullName = String.Format("{0} {1} {2}", doc.Insured?.FirstName, doc.Insured?.SurName, doc.Insured?.FamilyName);
            
                #region Nomenclature mapping
                // A benefit that Convert.ToInt32 cannot read, or one with no nomenclature entry so
                // that FirstOrDefault returns null, throws inside the try; the empty catch leaves
                // row.TypeOfBenefit unset and the row is still filed.
                try { row.TypeOfBenefit = String.Format("{0}", Nomenclatures.TypeOfBenefit.Where(i=>i.IDName.ID == Convert.ToInt32(doc.TypeOfBenefit)).FirstOrDefault().IDName.Name); }catch { }
                #endregion

                row.Number = doc.Number;
                row.FlagEGN = doc.Insured?.FlagEGN.ToText();
                row.EGN = doc.Insured?.EGN;
                row.CodeOperation = Convert.ToString(doc.CodeOperation.ToInt());
                // The printed date is whatever ToDateTime returned; for DateTime.MinValue that is
                // "01-01-0001".
                row.DateFromRequest = doc.DateFromRequest.ToDateTime().ToString("dd-MM-yyyy");

                // Any error at all rejects the row; there is no split by severity.
                if (errors.Count > 0)
                {
                    // The row holds a copy of the errors found so far. With flag 3, the
                    // certificate-2 checks below add theirs to the DocumentsChanged row only.
                    row.Errors = new List<Error>(errors);
                    // Codes 0 and 1 both file under Presentation, 2 under Correction and 3 under
                    // Deletion; a value matching no case files no row.
                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone._1:
                            result.Documents.RejectedDocuments.Presentation.Add(row);
                            break;

                        case Code012WithNone._2:
                            result.Documents.RejectedDocuments.Correction.Add(row);
                            break;

                        case Code012WithNone._3:
                            result.Documents.RejectedDocuments.Deletion.Add(row);
                            break;

                        case Code012WithNone._0:
                            result.Documents.RejectedDocuments.Presentation.Add(row);
                            break;
                    }
                }
                else
                {
                    // With flag 3, this row is filed before the certificate-2 checks run; a
                    // DocumentsChanged row that they reject makes the document invalid again.
                    doc.IsValid = true;

                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone._1:
                            result.Documents.AcceptedDocuments.Presentation.Add(row);
                            break;

                        case Code012WithNone._2:
                            result.Documents.AcceptedDocuments.Correction.Add(row);
                            break;

                        case Code012WithNone._3:
                            result.Documents.AcceptedDocuments.Deletion.Add(row);
                            break;

                        case Code012WithNone._0:
                            result.Documents.AcceptedDocuments.Presentation.Add(row);
                            break;
                    }
                }
            }

            #region Certificates2

            // The declaration checks keep appending to the same list after the Documents row is
            // filed, so the DocumentsChanged row also lists every earlier error of the document.
            if (doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._2 ||
                doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._3)
            {
                // ValidateCertificates2 skips everything for operation 3 and returns early on a
                // missing declaration, while CheckCertificates2Rules returns on a missing block
                // but otherwise runs for every operation code, deletions included.
                ValidateCertificates2(doc, errors, TypeOfBenefit);
                CheckCertificates2Rules(doc, errors, TypeOfBenefit, RequestEGNType);
                
                //Декларация за промяна(закрити осигуровки)
                ResultRow10 row = new ResultRow10();

                row.FullName = String.Format("{0} {1} {2}", doc.Insured?.FirstName, doc.Insured?.SurName, doc.Insured?.FamilyName);
               
                #region Nomenclature mapping
                try { row.TypeOfBenefit = String.Format("{0}", Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == Convert.ToInt32(doc.TypeOfBenefit)).FirstOrDefault().IDName.Name); } catch { }
                #endregion

                row.Number = doc.Number;
                row.FlagEGN = doc.Insured?.FlagEGN.ToText();
                row.EGN = doc.Insured?.EGN;
                row.CodeOperation = Convert.ToString(doc.CodeOperation.ToInt());
                row.DateFromRequest = doc.DateFromRequest.ToDateTime().ToString("dd-MM-yyyy");

                // For flag 2 this is the document's only row, so IsValid comes from it alone; for
                // flag 3 a rejection here sets IsValid false even when the Documents row was
                // accepted.
                if (errors.Count > 0)
                {
                    // The row keeps the list itself rather than a copy; nothing is added to it
                    // after this point.
                    row.Errors = errors;
                    doc.IsValid = false;
                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone._1:
                            result.DocumentsChanged.RejectedDocuments.Presentation.Add(row);
                            break;

                        case Code012WithNone._2:
                            result.DocumentsChanged.RejectedDocuments.Correction.Add(row);
                            break;

                        case Code012WithNone._3:
                            result.DocumentsChanged.RejectedDocuments.Deletion.Add(row);
                            break;

                        case Code012WithNone._0:
                            result.DocumentsChanged.RejectedDocuments.Presentation.Add(row);
                            break;
                    }
                }
                else
                {
                    // For flag 3 this branch is reached only when the Documents row was accepted
                    // too, because both rows share the same accumulated errors.
                    doc.IsValid = true;

                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone._1:
                            result.DocumentsChanged.AcceptedDocuments.Presentation.Add(row);
                            break;

                        case Code012WithNone._2:
                            result.DocumentsChanged.AcceptedDocuments.Correction.Add(row);
                            break;

                        case Code012WithNone._3:
                            result.DocumentsChanged.AcceptedDocuments.Deletion.Add(row);
                            break;

                        case Code012WithNone._0:
                            result.DocumentsChanged.AcceptedDocuments.Presentation.Add(row);
                            break;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Checks each declared circumstance against the nomenclature: a flag set to 1 is looked up
        /// by its item number, 1 to 23, together with the benefit and request type, and an unlisted
        /// combination gives that flag's error code. Items 21 and 22 share 10370, and 10525 and
        /// 10526 can also come from ValidateCertificates2, so the same code may appear twice.
        /// </summary>
        private void CheckCertificates2Rules(BPril10_ZDNumberPril10 doc, List<Error> errors, Int32 TypeOfBenefit, Int32 RequestEGNType)
        {
            // A missing declaration block has no circumstances to check; ValidateCertificates2
            // reports it.
            var certificate2 = doc.Certificates2;
            if (certificate2 == null)
                return;

            // ChildFlagAlive is item 1; it is not in the flag array ValidateCertificates2 uses for
            // the termination date, which covers items 2 to 23.
            if (certificate2.ChildFlagAlive == Code01._1 &&
                !CheckCircumstance(1, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10351);

            if (certificate2.A2ChildFlagAdopted == Code01._1 &&
                !CheckCircumstance(2, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10352);

            if (certificate2.A2ChildFlagKindergardenFull == Code01._1 &&
                !CheckCircumstance(3, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10353);

            if (certificate2.A2ChildFlagKindergarden == Code01._1 &&
                !CheckCircumstance(4, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10354);

            if (certificate2.A2ChildFlagKindergardenSchool == Code01._1 &&
                !CheckCircumstance(5, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10355);

            if (certificate2.A2ChildAdoptionStopped == Code01._1 &&
                !CheckCircumstance(6, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10356);

            if (certificate2.A2ChildFlagStepFamilyNot == Code01._1 &&
                !CheckCircumstance(7, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10357);

            if (certificate2.A2ChildFlagMotherhood == Code01._1 &&
                !CheckCircumstance(8, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10358);

            if (certificate2.A2FlagMissingParentsRights == Code01._1 &&
                !CheckCircumstance(9, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10359);

            if (certificate2.A2FlagRestrictedParentsRights == Code01._1 &&
                !CheckCircumstance(10, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10360);

            if (certificate2.FlagEmployedDuringLeaveEnd == Code01._1 &&
                !CheckCircumstance(11, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10361);

            if (certificate2.FlagEmployedDuringLeaveStart == Code01._1 &&
                !CheckCircumstance(12, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10362);

            if (certificate2.A2FlagAgreement1 == Code01._1 &&
                !CheckCircumstance(13, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10525);

            if (certificate2.A2FlagAgreement2 == Code01._1 &&
                !CheckCircumstance(14, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10526);

            if (certificate2.A2FlagToOthersAgreementDuringLeave == Code01._1 &&
                !CheckCircumstance(15, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10363);

            if (certificate2.A2FlagParentInsured == Code01._1 &&
                !CheckCircumstance(16, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10364);

            if (certificate2.A2FlagStepParent == Code01._1 &&
                !CheckCircumstance(17, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10366);

            if (certificate2.A2ChildFlagStepFamily == Code01._1 &&
                !CheckCircumstance(18, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10367);

            if (certificate2.A2FlagForMarritalStatus == Code01._1 &&
                !CheckCircumstance(19, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10368);

            if (certificate2.A2FlagFather == Code01._1 &&
                !CheckCircumstance(20, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10369);

            if (certificate2.A2FlagLeaveForChild == Code01._1 &&
                !CheckCircumstance(21, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10370);

            if (certificate2.A2FlagLeaveForChildWork == Code01._1 &&
                !CheckCircumstance(22, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10370);

            if (certificate2.A2FlagOtherCircumstances == Code01._1 &&
                !CheckCircumstance(23, TypeOfBenefit, RequestEGNType))
                AddError(errors, 10371);
        }

        /// <summary>
        /// Validates the declaration of changes. Deletions (operation 3) skip every check here. The
        /// four booleans record whether dates, other circumstances, the flag set and bank changes
        /// carry data. When all four are false, or the block is missing, the record is empty and
        /// gets 10436.
        /// </summary>
        private void ValidateCertificates2(BPril10_ZDNumberPril10 doc, List<Error> errors, Int32 TypeOfBenefit)
        {
            #region Certificates2

            // Because deletions skip every check here, an operation 3 document with flag 2 is
            // accepted unless the other checks found errors.
            if (doc.CodeOperation != Code012WithNone._3)
            {
                // A missing declaration block holds data for none of items 1-23.
                if (doc.Certificates2 == null)
                {
                    AddError(errors, 10436);
                    return;
                }

                // The four markers start true, so a part counts as empty only when the code below
                // positively finds it so; for instance a BankAccountChanged value other than 0
                // leaves ibanFlag true.
                Boolean IsEmrytoDates = true;
                Boolean IsEmrytoReasons = true;
                Boolean a2FlagToOthersAgreementDuringLeave = true;
                Boolean ibanFlag= true;
                #region ChildDeathDate

                // ChildFlagAlive 1 requires ChildDeathDate; any other value forbids the date and
                // marks the date part empty.
                if (doc.Certificates2.ChildFlagAlive == Code01._1)
                {
                    if (!doc.Certificates2.ChildDeathDate.HasValue())
                        AddError(errors, 10144); //Невалидна дата на смърт на дете при осигурено лице - 13.59.2
                }
                else
                {
                    IsEmrytoDates = false;
                    if (doc.Certificates2.ChildDeathDate.HasValue())
                        AddError(errors, 10437); //Липсва информация, че детето е живо. Не е възможно да се попълни дата.
                }

                #endregion

                #region OtherCircumstances

                // Flag 1 requires the description; otherwise a description is an error and the
                // reasons part counts as empty.
                if (doc.Certificates2.A2FlagOtherCircumstances == Code01._1)
                {
                    if (String.IsNullOrEmpty(doc.Certificates2.A2OtherCircumstances))
                        AddError(errors, 10173); // 13.59.12 Необходимо е да се попълни описание на друго обстоятелство, което поражда право на отпуск
                }
                else
                {
                    IsEmrytoReasons = false;

                    if (!String.IsNullOrEmpty(doc.Certificates2.A2OtherCircumstances))
                        AddError(errors, 10438); //Не е регистрарано друго обстоятелство, което поражда право на отпуск. Не е възможно да се попълни.
                }

                // The description is screened whether or not the flag is set, so an unflagged
                // description can get both 10438 and 10441; the text is passed with a fixed
                // prefix.
                if (!String.IsNullOrEmpty(doc.Certificates2.A2OtherCircumstances) && Functions.CheckTextAll(doc.Certificates2.A2OtherCircumstances) == "1")
                {
                    AddError(errors, 10441, "т.21 " + doc.Certificates2.A2OtherCircumstances);
                }

                #endregion

                #region A2NumberInEmployerRegistry

                // Combined with the inner test, only one path leads to 10174:
                // A2FlagOtherCircumstances is 1, neither leave-for-child flag is 1, ChildFlagAlive
                // is not 1, FlagEmployedDuringLeaveEnd is not 1 and TerminationDateFromDeclaration
                // is empty.
                if (String.IsNullOrWhiteSpace(doc.Certificates2.A2NumberInEmployerRegistry))
                {
                    //Ако незабавно ще настъпи промяна в условията, които са основание за отпуск. Различава се от 10174
                    //Номер в регистър е задължителен само при едни определени случаи, указани в техническата спецификация. В останалите се попълва само в случай, че е налице номер в регистър.
                    if (doc.Certificates2.A2FlagLeaveForChild == Code01._1 || doc.Certificates2.A2FlagLeaveForChildWork == Code01._1 || doc.Certificates2.A2FlagOtherCircumstances == Code01._1)
                    {
                        if (doc.Certificates2.ChildFlagAlive != Code01._1 && !doc.Certificates2.TerminationDateFromDeclaration.HasValue() &&
                         doc.Certificates2.FlagEmployedDuringLeaveEnd != Code01._1 && doc.Certificates2.A2FlagLeaveForChild != Code01._1 &&
                         doc.Certificates2.A2FlagLeaveForChildWork != Code01._1)
                            AddError(errors, 10174); //Необходимо е да се попълни Номер в регистъра на работодателя за лице работещо в трудов договор - 13.59.14

                    }
                }

                #endregion

                #region A2DateInEmployerRegistry

                // The missing-date branch has the same effective condition as 10174 above. A given
                // date must be strictly after the fixed lower bound and not after today on the
                // local clock; a date on the bound itself gives 10175.
                if (!doc.Certificates2.A2DateInEmployerRegistry.HasValue())
                {
                    if ((doc.Certificates2.A2FlagLeaveForChild == Code01._1 || doc.Certificates2.A2FlagOtherCircumstances == Code01._1 || doc.Certificates2.A2FlagLeaveForChildWork == Code01._1) &&
                        doc.Certificates2.ChildFlagAlive != Code01._1 && !doc.Certificates2.TerminationDateFromDeclaration.HasValue() &&
                         doc.Certificates2.FlagEmployedDuringLeaveEnd != Code01._1 && doc.Certificates2.A2FlagLeaveForChild != Code01._1 &&
                         doc.Certificates2.A2FlagLeaveForChildWork != Code01._1)
                        AddError(errors, 10175); //Необходимо е да се попълни дата на издаване на декларацията от регистър на работодателя - 13.59.15                        
                }
                else
                {
                    if (doc.Certificates2.A2DateInEmployerRegistry.ToDateTime() <= new DateTime(2016, 1, 1) ||
                        doc.Certificates2.A2DateInEmployerRegistry.ToDateTime() > DateTime.Today)
                        AddError(errors, 10175);  //Необходимо е да се попълни дата на издаване на декларацията от регистър на работодателя - 13.59.15                        
                }

                #endregion

                #region LeavePermissionReason

                // The lookup runs only when the reason is exactly "1", so the converted value is
                // always 1 and any other reason text is not checked here. Example: with benefit 6
                // it passes only if reason entry 1 lists 6.
                if (doc.Certificates2.A2LeavePermissionReason == "1")
                {
                    Int32 A2LeavePermissionReason = Convert.ToInt32(doc.Certificates2.A2LeavePermissionReason);

                    if (Nomenclatures.LeavePermissionReason
                        .Where(i => i.IDName.ID == A2LeavePermissionReason && i.Items.Where(j => j == TypeOfBenefit).Any()).Any() == false)
                    {
                        AddError(errors, 10171, String.Format("A2LeavePermissionReason:{0} TypeOfBenefit:{1}", A2LeavePermissionReason, TypeOfBenefit));
                    }

                }

                #endregion

                #region Error_10449

                // Same pattern for the work reason, with its own table and code 10449.
                if (doc.Certificates2.A2LeavePermissionReasonWork == "1")
                {
                    Int32 A2LeavePermissionReason = Convert.ToInt32(doc.Certificates2.A2LeavePermissionReasonWork);

                    if (Nomenclatures.LeavePermissionReasonWork
                        .Where(i => i.IDName.ID == A2LeavePermissionReason && i.Items.Where(j => j == TypeOfBenefit).Any()).Any() == false)
                    {
                        AddError(errors, 10449, String.Format("A2LeavePermissionReasonWork:{0} TypeOfBenefit:{1}", A2LeavePermissionReason, TypeOfBenefit));
                    }

                }

                #endregion

                #region TerminationDateFromDeclaration

                // 22 flags, covering items 2 to 23 of CheckCertificates2Rules; ChildFlagAlive is
                // left out because it has its own ChildDeathDate check. Both termination-date
                // checks and the a2FlagToOthersAgreementDuringLeave marker read this array.
                Code01[] flags = { doc.Certificates2.A2ChildFlagAdopted,
                            doc.Certificates2.A2ChildFlagKindergardenFull,
                            doc.Certificates2.A2ChildFlagKindergarden,
                            doc.Certificates2.A2ChildFlagKindergardenSchool,
                            doc.Certificates2.A2ChildAdoptionStopped,
                            doc.Certificates2.A2ChildFlagStepFamilyNot,
                            doc.Certificates2.A2ChildFlagMotherhood,
                            doc.Certificates2.A2FlagMissingParentsRights,
                            doc.Certificates2.A2FlagRestrictedParentsRights,            
                            doc.Certificates2.FlagEmployedDuringLeaveEnd,
                            doc.Certificates2.FlagEmployedDuringLeaveStart,
                            doc.Certificates2.A2FlagToOthersAgreementDuringLeave,
                            doc.Certificates2.A2FlagParentInsured,
                            doc.Certificates2.A2FlagStepParent,
                            doc.Certificates2.A2ChildFlagStepFamily,
                            doc.Certificates2.A2FlagForMarritalStatus,
                            doc.Certificates2.A2FlagFather,
                            doc.Certificates2.A2FlagLeaveForChild,
                            doc.Certificates2.A2FlagLeaveForChildWork,
                            doc.Certificates2.A2FlagOtherCircumstances
                            ,doc.Certificates2.A2FlagAgreement1
                            ,doc.Certificates2.A2FlagAgreement2
                            };

                // Any set flag requires the termination date (10439), and the next check requires
                // it to be after its lower bound, so a missing date may be reported by both.
                if (flags.Any(y => y == Code01._1))
                {
                    //Грешка(10439): Необходимо е да се попълни дата на обстоятелствто от т.13.59.1 до т.13.59.10
                    if (!doc.Certificates2.TerminationDateFromDeclaration.HasValue())
                        AddError(errors, 10439); //Незабавно прекратяване не е попълнена
                }



                if (flags.Any(y => y == Code01._1))
                {
                    // CompareTo(...) <= 0 means a date on the bound itself also gives 10148.
                    if (doc.Certificates2.TerminationDateFromDeclaration.ToDateTime().CompareTo(new DateTime(2007, 1, 1)) <= 0)
                    {
                        AddError(errors, 10148);
                    }
                }


                if (flags.All(y => y == Code01._0))
                {
                    a2FlagToOthersAgreementDuringLeave = false;
                }

                // With no flag set a termination date must be absent; giving one reuses 10148.
                if (flags.All(y => y == Code01._0) && doc.Certificates2.TerminationDateFromDeclaration.HasValue())
                {
                    AddError(errors, 10148);
                }

                #endregion

                #region A2ChildFlagAdopted

                // From here to the bank section, each set flag is matched against the raw benefit
                // text: some lists name rejected benefits, others the only allowed ones. These
                // fixed lists run alongside the nomenclature lookups of CheckCertificates2Rules,
                // so one flag can fail both.
                if (doc.Certificates2.A2ChildFlagAdopted == Code01._1)
                {
                    if (doc.TypeOfBenefit.Equals("4") || doc.TypeOfBenefit.Equals("5"))
                    {
                        AddError(errors, 10152);//Невалидна информация в декларация за промяна на условия осигуровани доходи. Детето е осиновено и са налице данни за друго лице, което осъществява отглеждането на детето.
                    }
                }

                #endregion

                #region A2ChildFlagKindergardenFull

                if (doc.Certificates2.A2ChildFlagKindergardenFull == Code01._1)
                {
                    if (doc.TypeOfBenefit.Equals("4") || doc.TypeOfBenefit.Equals("5") || doc.TypeOfBenefit.Equals("6"))
                    {
                        AddError(errors, 10153);
                    }
                }

                #endregion

                #region A2ChildFlagKindergarden

                // Written the other way round from the flags above: only benefit "6" is allowed.
                if (doc.Certificates2.A2ChildFlagKindergarden == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("6"))
                    {
                        AddError(errors, 10154);//Детето посещава детска градина.
                    }
                }

                #endregion

                #region ChildFlagKindergardenSchool

                if (doc.Certificates2.A2ChildFlagKindergardenSchool == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("4") && !doc.TypeOfBenefit.Equals("5"))
                    {
                        AddError(errors, 10155);//Детето посещава детска градина или е ученик.
                    }
                }

                #endregion

                #region A2ChildFlagMotherhood

                if (doc.Certificates2.A2ChildFlagMotherhood == Code01._1)
                {
                    if (doc.TypeOfBenefit.Equals("2"))
                    {
                        AddError(errors, 10158);//Невалидна информация в декларация за промяна на условия осигуровани доходи. Бременна е.
                    }
                }
                #endregion

                #region A2FlagAgreement
                // Agreement1 allows benefits "1" and "8", Agreement2 only "8"; both reuse the
                // codes CheckCertificates2Rules reports for items 13 and 14.
                if (doc.Certificates2.A2FlagAgreement1 == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("1") && !doc.TypeOfBenefit.Equals("8"))
                    {
                        AddError(errors, 10525);
                    }
                }
                if (doc.Certificates2.A2FlagAgreement2 == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("8"))
                    {
                        AddError(errors, 10526);
                    }
                }
                #endregion

                #region A2FlagEmployedDuringLeaveStart

                if (doc.Certificates2.FlagEmployedDuringLeaveStart == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("1") && !doc.TypeOfBenefit.Equals("2") && !doc.TypeOfBenefit.Equals("3") && !doc.TypeOfBenefit.Equals("4"))
                    {
                        AddError(errors, 10162);//Не е работник, съгласно вида на отпуска.
                    }
                }

                #endregion

                #region FlagToOthersAgreementDuringLeave

                if (doc.Certificates2.A2FlagToOthersAgreementDuringLeave == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("6") && !doc.TypeOfBenefit.Equals("7"))
                    {
                        AddError(errors, 10163);
                    }
                }

                #endregion

                #region FlagParentInsured

                if (doc.Certificates2.A2FlagParentInsured == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("3") && !doc.TypeOfBenefit.Equals("6"))
                    {
                        AddError(errors, 10164);//Второ лице е регистрирано като самоосигуряващо се.
                    }
                }

                #endregion

                #region A2FlagStepParent

                if (doc.Certificates2.A2FlagStepParent == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("6") && !doc.TypeOfBenefit.Equals("7") && !doc.TypeOfBenefit.Equals("1") && !doc.TypeOfBenefit.Equals("8")
                         && !doc.TypeOfBenefit.Equals("9") && !doc.TypeOfBenefit.Equals("4"))
                    {
                        AddError(errors, 10166);//Детето е установено на настойничество.
                    }
                }

                #endregion

                #region ChildFlagStepFamily

                if (doc.Certificates2.A2ChildFlagStepFamily == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("6") && !doc.TypeOfBenefit.Equals("1") && !doc.TypeOfBenefit.Equals("3"))
                    {
                        AddError(errors, 10167);//Детето е във фактическо съжителство с родител.
                    }
                }

                #endregion

                #region A2FlagForMarritalStatus

                if (doc.Certificates2.A2FlagForMarritalStatus == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("2"))
                    {
                        AddError(errors, 10168);//Сключен е граждански брак между родителите на детето
                    }
                }

                #endregion

                #region A2FlagFather

                if (doc.Certificates2.A2FlagFather == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("2"))
                    {
                        AddError(errors, 10169);//Детето е на отглеждане от бащата
                    }
                }

                #endregion

                #region A2FlagLeaveForChild

                // LeaveForChild is rejected for "7" and "8", while LeaveForChildWork just below is
                // allowed only for "7", "8" and "9".
                if (doc.Certificates2.A2FlagLeaveForChild == Code01._1)
                {
                    if (doc.TypeOfBenefit.Equals("7") || doc.TypeOfBenefit.Equals("8"))
                    {
                        AddError(errors, 10170);//Второ лице получава парично обезщетение или целодневен платен отпуск за гледане на дете до 2 г.
                    }
                }

                #endregion

                if (doc.Certificates2.A2FlagLeaveForChildWork == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("7") && !doc.TypeOfBenefit.Equals("8") && !doc.TypeOfBenefit.Equals("9"))
                    {
                        AddError(errors, 10176);
                    }
                }

                #region Certificates2
                BPril10_ZDNumberPril10Certificates2 certificateChanges = doc.Certificates2;
                #region Certificates2/BankAccountChanged 

                // Bank details are checked only when a change is declared; the sub-flag picks IBAN
                // (0), another account (1) or no method (2), and the last is an error when a
                // change is declared.
                if (certificateChanges.BankAccountChanged == Code01._1)
                {
                    switch (certificateChanges.FlagBankAccountChanged)//BankAccountChangedData
                    {
                        case Code019._0://IBAN

                            // A local IBAN must be exactly 22 characters. Length alone does not
                            // stop the later checks, so a short value still reaches the checksum
                            // and the bank-code lookup.
                            if (String.IsNullOrEmpty(certificateChanges.IBAN_Changed) || certificateChanges.IBAN_Changed.Length != 22)
                            {
                                AddError(errors, 10181, certificateChanges.IBAN_Changed); //Невалиден IBAN - 88.10.2
                            }

                            // The position check runs only when the checksum passes; Substring(12,
                            // 1) is the 13th character, and a 3, 8 or 9 there gives 10445.
                            if (!Functions.ValidateIBAN(certificateChanges.IBAN_Changed))
                            {
                                AddError(errors, 10434, certificateChanges.IBAN_Changed); //В IBAN -79.1 невалиден контролен знак
                            }

                            else if (certificateChanges.IBAN_Changed.Substring(12, 1) == "3" || certificateChanges.IBAN_Changed.Substring(12, 1) == "8"
                                || certificateChanges.IBAN_Changed.Substring(12, 1) == "9")
                            {
                                AddError(errors, 10445, certificateChanges.IBAN_Changed); //В IBAN-ът има невалиден символ по позиция 12;
                            }

                            // The bank code is looked up in any IBAN of at least 8 characters,
                            // whatever the checksum result.
                            if (certificateChanges.IBAN_Changed != null && certificateChanges.IBAN_Changed.Length >= 8
                                && !Nomenclatures.BICCodes.Where(i => i.Code.ToUpper() == certificateChanges.IBAN_Changed.Substring(4, 4).ToUpper()).Any())
                            {
                                //IBAN-ът е с код на банка, който не е от кодовете по БНБ на банките.
                                AddError(errors, 10199, certificateChanges.IBAN_Changed);
                            }
                            break;

                        // Each of the six other-account fields is required and reported with its
                        // own code; a missing block gives only 10184.
                        case Code019._1://Друга сметка


                            if (certificateChanges.otherBankData_Changed != null)
                            {
                                if (String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed.IBAN))
                                {
                                    AddError(errors, 10185); //Невалиден IBAN - 87.11.2
                                }

                                if (String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed.BIC))
                                {
                                    AddError(errors, 10186); //Невалиден BIC - 87.11.3
                                }

                                if (String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed.BankName))
                                {
                                    AddError(errors, 10187); //Невалидно наименоване на банка - 87.11.4
                                }

                                if (String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed.BankCountryCode))
                                {
                                    AddError(errors, 10188); //Невалиден код за държава на банка - 87.11.5
                                }


                                if (String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed.DocName))
                                {
                                    AddError(errors, 10189); //Невалидно наименование на документ - 87.11.6
                                }

                                if (String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed.DocData))
                                {
                                    AddError(errors, 10190); //Невалидни данни от обезщитен документ - 87.11.7
                                }
                            }
                            else
                            {
                                AddError(errors, 10184); //Невалидни данни за различен начин на получаване на парична престация - 87.11
                            }
                            break;

                        case Code019._2://Без посочен начин на получаване на парична престация
                            AddError(errors, 10180);//Невалиден флаг за начин на получаване на паричното обезщетение - 87.10                                    
                            break;
                    }
                }

                // With no bank change declared, the flag must be 2 and every bank field must be
                // empty. A country code of "0" counts as empty, and so does a missing other-bank
                // block. Anything else gives 10440.
                if (certificateChanges.BankAccountChanged == Code01._0)
                {
                    ibanFlag = false;
                    if (certificateChanges.FlagBankAccountChanged != Code019._2 ||
                        !String.IsNullOrEmpty(certificateChanges.IBAN_Changed) ||
                        !String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed?.IBAN) ||
                        !String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed?.BIC) ||
                        !String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed?.BankName) ||
                        (!String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed?.BankCountryCode) && certificateChanges.otherBankData_Changed.BankCountryCode != "0") ||
                        !String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed?.DocName) ||
                        !String.IsNullOrWhiteSpace(certificateChanges.otherBankData_Changed?.DocData))
                    {
                        AddError(errors, 10440);
                    }
                }


                #endregion
                #endregion

                // Example: ChildFlagAlive 0, A2FlagOtherCircumstances 0, all 22 array flags 0 and
                // BankAccountChanged 0 clear all four markers and give 10436; setting any one of
                // them keeps the record.
                if (!ibanFlag && !IsEmrytoReasons && !IsEmrytoDates && !a2FlagToOthersAgreementDuringLeave)
                {
                    AddError(errors, 10436); // запис не е коректен, защото не съдържа данни за нито един от реда (точка 13.59, т.1 - т.23)
                }
            }
            #endregion
        }

        /// <summary>
        /// Checks certificate 1 for every operation except deletion; a missing certificate gives
        /// only 10080. In order it covers the insured type, other circumstances, numbering,
        /// registry data, work hours, employment and insurance-rights dates, bank details and
        /// benefit-to-request-type rules, then, when LeavePermission is 1, leave reasons, monthly
        /// rows, child limits and termination or stop dates, and finally the adoption-date rules.
        /// </summary>
        private void ValidateCertificates1(BPril10_ZDNumberPril10 doc, List<Error> errors, Int32 TypeOfBenefit)
        {
            if (doc.CodeOperation != Code012WithNone._3)
            {
                if (doc.Certificates1 != null)
                {

                    // The parsed leave dates are read once; the monthly-row checks below mix these
                    // locals with fresh ToDateTime calls on the same fields.
                    DateTime LeaveStartDate = doc.Certificates1.LeaveStartDate.ToDateTime(); //В интервала от дата и час до дата и час може да има няколко отпуска с различно основание
                    DateTime LeaveEndDate = doc.Certificates1.LeaveEndDate.ToDateTime(); //В интервала от дата и час до дата и час може да има няколко отпуска с различно основание

                    // Computed as in ValidateDocument. A missing Insured gives 0, which fails
                    // every allow-list of request types below and passes the benefit 1 deny-list.
                    Int32 RequestEGNType = doc.Insured?.RequestEGNType.ToInt() ?? 0;

                    #region TypeOfInsured

                    Int32 TypeOfInsured = doc.Certificates1.TypeOfInsured.ToInt();

                    // The type is rejected when it reads as 0 or when its nomenclature entry does
                    // not include 1 among its Items. Example: a type whose entry lists only 2 and
                    // 3 gives 10107.
                    if (TypeOfInsured == 0 || Nomenclatures.TypeOfInsured.Where(i => i.IDName.ID == TypeOfInsured && i.Items.Where(j => j == 1).Any()).Any() == false)
                    {
                        AddError(errors, 10107);
                    }

                    #endregion

                    #region OtherCircumstances

                    // Flag 1 needs both the description and its date; otherwise both must be
                    // empty, and either one alone gives 10373.
                    if (doc.Certificates1.FlagOtherCircumstances == Code01._1)
                    {
                        if (String.IsNullOrWhiteSpace(doc.Certificates1.OtherCircumstances)) //OtherCircumstances
                            AddError(errors, 10120); //Невалидно описание на друго обстоятелство - 5.2.28.1

                        if (doc.Certificates1.DateOtherCircumstances.ToDateTime() == DateTime.MinValue) //DateOtherCircumstances
                            AddError(errors, 10121); //Невалидна начална дата за незабавно прекратяване - 5.2.28.2    
                    }
                    else
                    {
                        if (!String.IsNullOrWhiteSpace(doc.Certificates1.OtherCircumstances) ||
                            doc.Certificates1.DateOtherCircumstances.HasValue())
                            AddError(errors, 10373);//Невалидна информация за друго обстоятелство
                    }

                    #endregion

                    #region DocNumber и EGNBulCountTOI


                    // Numbering must satisfy 1 <= DocNumber <= EGNBulCountTOI. Example: count 3
                    // with number 4 gives 10109; count 0 gives 10108 and also 10109, because no
                    // number can be both positive and at most 0.
                    Int32 DocNumber = doc.Certificates1.DocNumber.ToIntTryParse();

                    Int32 EGNBulCountTOI = doc.Certificates1.EGNBulCountTOI.ToIntTryParse();

                    if (EGNBulCountTOI <= 0) //EGNBulCountTOI
                        AddError(errors, 10108);  // Невалидна стойност на общия брой на удостоверенията - 5.2.4

                    if (DocNumber <= 0 ||
                        DocNumber > EGNBulCountTOI) //DocNumber            
                        AddError(errors, 10109); // Невалиден пореден номер на удостоверение - 5.2.3

                    #endregion

                    #region NumberInEmployerRegistry

                    if (String.IsNullOrWhiteSpace(doc.Certificates1.NumberInEmployerRegistry)) //NumberInEmployerRegistry
                        AddError(errors, 10125); // Необходимо е да се попълни Номер в регистъра на работодателя за лице работещо в трудов договор - 13.1.12

                    #endregion

                    #region DateInEmployerRegistry

                    // A date of DateTime.MinValue falls below the bound, so an unusable date is
                    // rejected the same way as an early one.
                    if (doc.Certificates1.DateInEmployerRegistry.ToDateTime() <= new DateTime(2016, 1, 1) ||
                        doc.Certificates1.DateInEmployerRegistry.ToDateTime() > DateTime.Today) //DateInEmployerRegistry
                        AddError(errors, 10126);//Необходимо е да се попълни дата на издаване на болничния лист от регистъра на работодателя за лице работещо в трудов договор - 13.1.13

                    #endregion

                    #region LegalWorkHours

                    // Blank hours give 10118; otherwise the value must parse (ToIntTryParse(-1)
                    // yields -1 on failure) and lie in 1 to 9 for insured type 27 or 1 to 8 for
                    // every other type. Example: "9" passes only for type 27, and "0" fails for
                    // all types.
                    if (String.IsNullOrWhiteSpace(doc.Certificates1.LegalWorkHours))
                    {
                        AddError(errors, 10118); //Невалиден флаг за нормална продължителност на 1 час(ден) - 5.2.26
                    }
                    else
                    {
                        Int32 iLegalWorkHours = doc.Certificates1.LegalWorkHours.ToIntTryParse(-1); //LegalWorkHours         
                        if (doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._27)
                        {
                            if (iLegalWorkHours == -1 || iLegalWorkHours <1 || iLegalWorkHours > 9)
                                AddError(errors, 10118); //Невалиден флаг за нормална продължителност на 1 час(ден) - 5.2.26
                        }
                        else
                        {
                            if (iLegalWorkHours == -1 || iLegalWorkHours <1 || iLegalWorkHours > 8)
                                AddError(errors, 10118); //Невалиден флаг за нормална продължителност на 1 час(ден) - 5.2.26
                        }
                    }

                    #endregion


                    #region RegistrationDateFromRequest

                    // The bank block further down also checks every declaration other than 0, so
                    // further bank errors can follow this one.
                    if (doc.Certificates1.BankAccountDeclared == Code019._2)
                        AddError(errors, 10130); //Не е деклариран начин на получаване на паричното обезщетение - 5.3

                    #endregion


                    #region EploymentDateExpire

                    // Employment type 1 allows an expiry date only if the leave does not start
                    // after it, except for benefit text "1"; any other employment type must leave
                    // the expiry date empty.
                    if (doc.Certificates1.EmploymentType == Code019._1)
                    {
                        if (doc.Certificates1.EploymentDateExpire.HasValue() &&
                            doc.Certificates1.LeaveStartDate.ToDateTime() > doc.Certificates1.EploymentDateExpire.ToDateTime() &&
                            !(doc.TypeOfBenefit == "1"))
                        {
                            //10098 - Невалидна информация за дата до която лицето работник е постъпило при работодателя да престане да важи
                            AddError(errors, 10098);
                        }
                    }
                    else
                    {
                        if (doc.Certificates1.EploymentDateExpire.HasValue())
                            AddError(errors, 10098);//Невалидна информация за дата до която лицето работник е постъпило при работодателя да престане да важи - 5.2.15.1.1
                    }


                    #endregion

                    #region InsuranceRigthsOZM

                    // Rights flag 1 forbids the acquisition date; flag 0 allows it only within the
                    // leave period, both ends included. Example: leave from day 5 to day 20
                    // accepts a date on day 5 or 20 and rejects day 21. Other flag values skip the
                    // check.
                    if (doc.Certificates1.InsuranceRigthsOZM == Code019._1)
                    {
                        if (doc.Certificates1.DateOfAchievingInsuranceRigthsOZM.HasValue())
                            AddError(errors, 10103); //Невалидна дата на придобиване на осигурителните права при ОЗМ след 06.07.2009 г. - 5.2.17.2!!!
                    }
                    else if (doc.Certificates1.InsuranceRigthsOZM == Code019._0)
                    {
                        if ( doc.Certificates1.DateOfAchievingInsuranceRigthsOZM.HasValue() &&
                            ( doc.Certificates1.DateOfAchievingInsuranceRigthsOZM.ToDateTime() > doc.Certificates1.LeaveEndDate.ToDateTime()
                            || doc.Certificates1.DateOfAchievingInsuranceRigthsOZM.ToDateTime() < doc.Certificates1.LeaveStartDate.ToDateTime()))
                                AddError(errors, 10103); //Невалидна дата на придобиване на осигурителните права при ОЗМ след 06.07.2009 г. - 5.2.17.2
                    }

                    #endregion

                    #region InsuranceRigthsOZM3A

                    // Same rule for the OZM3A pair, also reported as 10103.
                    if (doc.Certificates1.InsuranceRigthsOZM3A == Code019._1)
                    {
                        if (doc.Certificates1.DateOfAchievingInsuranceRigthsOZM3A.HasValue())
                            AddError(errors, 10103);//Невалидна дата на придобиване на осигурителните права при ОЗм след 30.06.2022 г. - 5.2.18.2 !!!
                    }
                    else if (doc.Certificates1.InsuranceRigthsOZM3A == Code019._0)
                    {
                        if (doc.Certificates1.DateOfAchievingInsuranceRigthsOZM3A.HasValue()  &&
                            (doc.Certificates1.DateOfAchievingInsuranceRigthsOZM3A.ToDateTime() > doc.Certificates1.LeaveEndDate.ToDateTime()
                            || doc.Certificates1.DateOfAchievingInsuranceRigthsOZM3A.ToDateTime() < doc.Certificates1.LeaveStartDate.ToDateTime()))
                            AddError(errors, 10103);//Невалидна дата на придобиване на осигурителните права при ОЗм след 30.06.2022 г. - 5.2.18.2,Дата на придобиване на осигурителните права при ОЗм след 30.06.2022 г. не може да бъде по- малка от началната дата на отпуск и по-голяма от крайна дата на последния данъчен период, в който осигуреното лице е придобило право.
                    }

                    #endregion

                    #region Error_10104

                    // Benefit 2 leaves need OZM3A set to 0 or 1 after the first cutoff and OZM set
                    // to 0 or 1 before the second. The two cutoffs are consecutive days, so a
                    // start date with no time of day falls under exactly one of these checks.
                    if (TypeOfBenefit == 2 && LeaveStartDate > new DateTime(2022, 7, 31))
                    {
                        if (doc.Certificates1.InsuranceRigthsOZM3A != Code019._0 && doc.Certificates1.InsuranceRigthsOZM3A != Code019._1)
                        {
                            AddError(errors, 10104);
                        }
                    }
                    #endregion

                    #region Error_10105

                    if (TypeOfBenefit == 2 && LeaveStartDate < new DateTime(2022, 8, 1))
                    {
                        if (doc.Certificates1.InsuranceRigthsOZM != Code019._0 && doc.Certificates1.InsuranceRigthsOZM != Code019._1)
                        {
                            AddError(errors, 10105);
                        }
                    }

                    #endregion

                    #region Error_10106

                    // At least one of the two rights flags must be 2. Example: OZM 2 with OZM3A 1
                    // passes; OZM 0 with OZM3A 1 gives 10106 even when 10104 and 10105 were
                    // satisfied.
                    if (doc.Certificates1.InsuranceRigthsOZM3A != Code019._2 && doc.Certificates1.InsuranceRigthsOZM != Code019._2)
                    {
                        AddError(errors, 10106);
                    }

                    #endregion

                    #region BankAccountDeclared

                    // BankAccountDeclared 0 requires the bank details that match FlagBankAccount.
                    // Any other declaration requires FlagBankAccount 2 and all bank fields empty
                    // (10374); a missing other-bank block is empty, as is a country code of 0.
                    if (doc.Certificates1.BankAccountDeclared == Code019._0)
                    {
                        switch (doc.Certificates1.FlagBankAccount)
                        {
                            case Code019._0://IBAN

                                // These IBAN checks mirror those of the change declaration but
                                // report 10132 and 10198; a wrong length does not stop the
                                // checksum or bank-code checks.
                                if (String.IsNullOrEmpty(doc.Certificates1.IBAN) || doc.Certificates1.IBAN.Length != 22)
                                    AddError(errors, 10132, doc.Certificates1.IBAN);  //Невалиден IBAN - 5.3.2

                                // As in the declaration, the check on the 13th character runs only
                                // after a passing checksum.
                                if (!Functions.ValidateIBAN(doc.Certificates1.IBAN))
                                    AddError(errors, 10434, doc.Certificates1.IBAN); //В IBAN -79.1 невалиден контролен знак
                                else
                                    if (doc.Certificates1.IBAN.Substring(12, 1) == "3" || doc.Certificates1.IBAN.Substring(12, 1) == "8"
                                    || doc.Certificates1.IBAN.Substring(12, 1) == "9")
                                {
                                    AddError(errors, 10445, doc.Certificates1.IBAN); //В IBAN-ът има невалиден символ по позиция 12
                                }

                                // Characters 5 to 8 are compared with BICCodes case-insensitively;
                                // any IBAN of 8 or more characters is looked up, whatever the
                                // checksum result.
                                if (doc.Certificates1.IBAN != null && doc.Certificates1.IBAN.Length >= 8 && !Nomenclatures.BICCodes
                                .Where(i => i.Code.ToUpper() == doc.Certificates1.IBAN.Substring(4, 4).ToUpper()).Any())
                                {
                                    //IBAN-ът е с код на банка, който не е от кодовете по БНБ на банките.
                                    AddError(errors, 10198, doc.Certificates1.IBAN);
                                }

                                break;

                            case Code019._1://Друга сметка

                                if (doc.Certificates1.otherBankData != null)
                                {
                                    if (String.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.IBAN))
                                    {
                                        AddError(errors, 10136);
                                    }

                                    if (String.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.BIC))
                                    {
                                        AddError(errors, 10137);
                                    }

                                    if (String.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.BankName))
                                    {
                                        AddError(errors, 10138);
                                    }

                                    // The country code must be present, nonzero and accepted by
                                    // CheckOtherBankCountries; both failures use 10139.
                                    if (String.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.BankCountryCode))
                                    {
                                        AddError(errors, 10139);
                                    }
                                    else if (Convert.ToInt32(doc.Certificates1.otherBankData.BankCountryCode) == 0 || !CheckOtherBankCountries(doc.Certificates1.otherBankData.BankCountryCode))
                                    {
                                        AddError(errors, 10139);
                                    }

                                    if (String.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.DocName))
                                        AddError(errors, 10140);

                                    if (String.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.DocData))
                                        AddError(errors, 10141);
                                }
                                else
                                {
                                    AddError(errors, 10135);
                                }
                                break;

                            case Code019._2:
                                AddError(errors, 10131);
                                break;
                        }
                    }
                    else if (doc.Certificates1.FlagBankAccount != Code019._2 || !String.IsNullOrEmpty(doc.Certificates1.IBAN)
                        || !String.IsNullOrWhiteSpace(doc.Certificates1.otherBankData?.IBAN) || !String.IsNullOrWhiteSpace(doc.Certificates1.otherBankData?.BIC)
                        || !String.IsNullOrWhiteSpace(doc.Certificates1.otherBankData?.BankName)
                        || (!String.IsNullOrWhiteSpace(doc.Certificates1.otherBankData?.BankCountryCode) && doc.Certificates1.otherBankData.BankCountryCode.ToIntTryParse(-1) != 0))
                    {
                        AddError(errors, 10374);
                    }
                    #endregion

                    #region SickLeaveMonths

                    // Benefits "7", "8" and "9" skip the end-before-start check and must instead
                    // have LeavePermission 0, so any of them that enters the LeavePermission 1
                    // block below also carries 10527.
                    if (!(doc.TypeOfBenefit == "7" || doc.TypeOfBenefit == "8" || doc.TypeOfBenefit == "9"))
                    {
                        if (doc.Certificates1.LeaveEndDate.ToDateTime() < doc.Certificates1.LeaveStartDate.ToDateTime())
                        {
                            AddError(errors, 10093);//Невалидна крайна дата на отпуск.
                        }
                    }

                    if (doc.TypeOfBenefit == "7" || doc.TypeOfBenefit == "8" || doc.TypeOfBenefit == "9")
                    {
                         if (doc.Certificates1.LeavePermission != Code019._0)
                        {
                            AddError(errors, 10527);
                        }
                    }

                    // The 10026 rules pair each benefit with request types. Benefit 1 rejects
                    // types 9 to 13; the rest are allow-lists: 2 takes 2, 5, 9, 13; 3 takes 2, 3,
                    // 4, 5, 12; 4 takes 3, 4 and 8 to 11; 5 takes 3, 4, 9; 7 takes 1, 2 and 8 to
                    // 11; 8 takes 1, 2, 5, 6, 8; 10 takes 13 and 14. Benefits 6 and 9 are not
                    // checked here.
                    if (TypeOfBenefit == 1)
                    {
                        if (RequestEGNType == 9
                            || RequestEGNType == 10
                            || RequestEGNType == 11
                            || RequestEGNType == 12
                            || RequestEGNType == 13)
                        {
                            AddError(errors, 10026); // Невалиден вид отпуск по болест.                        
                        }
                    }


                    if (TypeOfBenefit == 2
                        && RequestEGNType != 2 
                        && RequestEGNType != 5 
                        && RequestEGNType != 9 
                        && RequestEGNType != 13
                       )
                    {
                        AddError(errors, 10026); // Невалиден вид отпуск по болест.
                    }


                    if (TypeOfBenefit == 3
                        && RequestEGNType != 2
                        && RequestEGNType != 3
                        && RequestEGNType != 4
                        && RequestEGNType != 5
                        && RequestEGNType != 12
                       )
                    {
                        AddError(errors, 10026); // Невалиден вид отпуск по болест.
                    }



                    if (TypeOfBenefit == 4
                        && RequestEGNType != 3
                        && RequestEGNType != 4
                        && RequestEGNType != 8
                        && RequestEGNType != 9
                        && RequestEGNType != 10
                        && RequestEGNType != 11
                       )
                    {
                        AddError(errors, 10026); // Невалиден вид отпуск по болест.
                    }


                    if (TypeOfBenefit == 5
                        && RequestEGNType != 9
                        && RequestEGNType != 3
                        && RequestEGNType != 4
                        )
                    {
                        AddError(errors, 10026); // Невалиден вид отпуск по болест.
                    }          


                    if (TypeOfBenefit == 7
                        && RequestEGNType != 1
                        && RequestEGNType != 2
                        && RequestEGNType != 8
                        && RequestEGNType != 9
                        && RequestEGNType != 10
                        && RequestEGNType != 11
                       )
                    {
                        AddError(errors, 10026); // Невалиден вид отпуск по болест.
                    }

                    if (TypeOfBenefit == 8
                        && RequestEGNType != 6
                        && RequestEGNType != 1
                        && RequestEGNType != 2
                        && RequestEGNType != 5
                        && RequestEGNType != 8
                       )
                    {
                        AddError(errors, 10026); // Невалиден вид отпуск по болест.
                    }

                    if (TypeOfBenefit == 10
                        && RequestEGNType != 13
                        && RequestEGNType != 14)
                    {
                        AddError(errors, 10026); // Невалиден вид отпуск по болест.
                    }



                    // The checks up to the stop-date tests run only for LeavePermission 1; value 2
                    // gives 10081 instead and value 0 skips them. The adoption-date rules after
                    // that block apply whatever the permission.
                    if (doc.Certificates1.LeavePermission == Code019._1)
                    {

                        Int32 LeavePermissionReason = Convert.ToInt32(doc.Certificates1.LeavePermissionReason);

                        // Reason and benefit must be paired in LeavePermissionReason, the same
                        // table the declaration uses; a miss gives 10082 with both numbers.
                        if (Nomenclatures.LeavePermissionReason
                        .Where(i => i.IDName.ID == LeavePermissionReason && i.Items.Where(j => j == TypeOfBenefit).Any()).Any() == false)
                        {
                            AddError(errors, 10082, String.Format("LeavePermissionReason:{0} TypeOfBenefit:{1}", LeavePermissionReason, TypeOfBenefit));
                        }

                        #region InsuranceTerminationDateCheck1 и InsuranceTerminationDateCheck2
                        // Two "0"/"1" markers. The first is set for one group of insured types;
                        // the second for another group, only when a termination date exists and
                        // CheckAgainstRequestDates accepts it against the request date. Either
                        // marker being "1" waives 10082, 10083 and 10084 below.
                        String InsuranceTerminationDateCheckTypePensum1 = "0";
                        String InsuranceTerminationDateCheckTypePensum3 = "0";

                        if (doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._5 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._6 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._7 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._9 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._10 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._13 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._15 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._19 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._21 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._22 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._8)
                        {
                            InsuranceTerminationDateCheckTypePensum1 = "1";
                        }

                        if (doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._1 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._2 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._3 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._4 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._12 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._16 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._17 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._20 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._23 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._24 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._26 ||
                            doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._27)
                        {
                            if (doc.Certificates1.InsuranceTerminationDate.HasValue() &&
                                CheckAgainstRequestDates(doc.DateFromRequest.ToDateTime(), doc.Certificates1.InsuranceTerminationDate.ToDateTime(), false, true))
                            {
                                InsuranceTerminationDateCheckTypePensum3 = "1";
                            }
                        }

                        // A zero reason with neither marker set adds a second, plain 10082 next to
                        // any from the lookup above.
                        if (LeavePermissionReason == 0 && InsuranceTerminationDateCheckTypePensum1 == "0" && InsuranceTerminationDateCheckTypePensum3 == "0")
                            AddError(errors, 10082); //Невалиден вид на отпуск по болест - не е попълнен Вид отпуск

                        if (LeavePermissionReason != 0 && String.IsNullOrWhiteSpace(doc.Certificates1.OrderNumber) &&
                        InsuranceTerminationDateCheckTypePensum1 == "0" && InsuranceTerminationDateCheckTypePensum3 == "0"
                        )
                            AddError(errors, 10083); //Невалиден вид на отпуск по  болест и осигуреното лице не е попълнило заповед

                        if (LeavePermissionReason != 0 && !doc.Certificates1.OrderDate.HasValue() &&
                        InsuranceTerminationDateCheckTypePensum1 == "0" && InsuranceTerminationDateCheckTypePensum3 == "0")
                            AddError(errors, 10084); //Невалиден вид на отпуск, не е попълнена дата на заповед, а е попълнена заповед за работа от вкъщи или на друго място по избор

                        // With a nonzero reason the leave must start on the request date's
                        // calendar day, since .Date drops the time. Example: a request on day 3
                        // with leave starting on day 4 gives 10088, as does a missing start date.
                        if (LeavePermissionReason != 0)
                        {
                            if (doc.Certificates1.LeaveStartDate.HasValue())
                            {
                                DateTime LeaveStartDate1 = doc.Certificates1.LeaveStartDate.ToDateTime();
                                if (LeaveStartDate1.Date != doc.DateFromRequest.ToDateTime().Date)
                                {
                                    AddError(errors, 10088);
                                }
                            }
                            else
                            {
                                AddError(errors, 10088); //невалиден вид отпуск LeavePermissionReason. За работа от вкъщи или на друго място по избор не е попълнена начална дата на отпуск, както и начало на общия период- 5.2.2
                            }
                        }



                        // With a reason set, a start without an end gives 10092.
                        if (LeavePermissionReason != 0 && doc.Certificates1.LeaveStartDate.HasValue() && !doc.Certificates1.LeaveEndDate.HasValue())
                            AddError(errors, 10092); // Невалиден вид на отпуск по болест, който има  право.За работа от вкъщи или на друго място по избор изрично е откравено, че няма крайна дата.

                        // Risk flag 2 gives 10096; flag 1 is rejected only together with
                        // employment type 2.
                        if (doc.Certificates1.RiskInsured == Code019._2)
                        {
                            AddError(errors, 10096); //Не е попълнена заповед за полагане на труд в риск
                        }
                        else if (doc.Certificates1.RiskInsured == Code019._1 && doc.Certificates1.EmploymentType == Code019._2)
                        {
                            AddError(errors, 10097); // Невалидна информация за заповед за полагане на трудна в риск
                        }

                        // Monthly rows. A null collection gives 10055 for benefits 2 and 10, while
                        // an empty collection adds nothing. The first loop checks coverage against
                        // the leave period, the second each row's own fields.
                        if (doc.Certificates1.SickLeaveMonths != null)
                        {
                            if (doc.Certificates1.SickLeaveMonths.Count() > 0)
                            {
                                foreach (BPril10CertificatesBSickLeave sickLeaveMonth in doc.Certificates1.SickLeaveMonths)
                                {
                                    // An all-blank row counts as missing data for benefits 2 and
                                    // 10 only; for other benefits it is ignored.
                                    if (String.IsNullOrWhiteSpace(sickLeaveMonth.Year) &&
                                        String.IsNullOrWhiteSpace(sickLeaveMonth.Month) &&
                                        String.IsNullOrWhiteSpace(sickLeaveMonth.FromDay) &&
                                        String.IsNullOrWhiteSpace(sickLeaveMonth.ToDay) &&
                                        String.IsNullOrWhiteSpace(sickLeaveMonth.Days) &&
                                        String.IsNullOrWhiteSpace(sickLeaveMonth.Hours) &&
                                        String.IsNullOrWhiteSpace(sickLeaveMonth.PersonalLegalWorkHours)
                                        )
                                    {
                                        if (TypeOfBenefit == 2 || TypeOfBenefit == 10)
                                        {
                                            AddError(errors, 10055);
                                        }
                                    }


                                    // A row with any field filled is allowed only for benefits 2
                                    // and 10 (10030). The first and last rows are then compared
                                    // with the leave start and end; because this sits inside the
                                    // loop, a mismatch adds one 10450 per non-blank row. Days and
                                    // months are padded, so "5" equals "05"; years are compared as
                                    // given.
                                    if (!String.IsNullOrWhiteSpace(sickLeaveMonth.Year) ||
                                    !String.IsNullOrWhiteSpace(sickLeaveMonth.Month) ||
                                    !String.IsNullOrWhiteSpace(sickLeaveMonth.FromDay) ||
                                    !String.IsNullOrWhiteSpace(sickLeaveMonth.ToDay) ||
                                    !String.IsNullOrWhiteSpace(sickLeaveMonth.Days) ||
                                    !String.IsNullOrWhiteSpace(sickLeaveMonth.Hours) ||
                                    !String.IsNullOrWhiteSpace(sickLeaveMonth.PersonalLegalWorkHours)
                                    )
                                    {
                                        if (TypeOfBenefit != 2 && TypeOfBenefit != 10)
                                        {
                                            AddError(errors, 10030); // Невалиден флаг за разделяне на месеца.
                                        }

                                        if (!(doc.Certificates1.SickLeaveMonths.First().FromDay.PadLeft(2, '0') == doc.Certificates1.LeaveStartDate.Day.PadLeft(2, '0') &&
                                            doc.Certificates1.SickLeaveMonths.First().Month.PadLeft(2, '0') == doc.Certificates1.LeaveStartDate.Month.PadLeft(2, '0') &&
                                            doc.Certificates1.SickLeaveMonths.First().Year == doc.Certificates1.LeaveStartDate.Year))
                                        {
                                            AddError(errors, 10450);
                                        }

                                        if (!(doc.Certificates1.SickLeaveMonths.Last().ToDay.PadLeft(2, '0') == doc.Certificates1.LeaveEndDate.Day.PadLeft(2, '0') &&
                                            doc.Certificates1.SickLeaveMonths.Last().Month.PadLeft(2, '0') == doc.Certificates1.LeaveEndDate.Month.PadLeft(2, '0') &&
                                            doc.Certificates1.SickLeaveMonths.Last().Year == doc.Certificates1.LeaveEndDate.Year))
                                        {
                                                AddError(errors, 10450);
                                        }

                                        if (doc.Certificates1.InsuranceTerminationDate.HasValue())
                                        {
                                            // Months spanned, counting both ends: year * 12 +
                                            // month for the end, minus the same for the start,
                                            // plus one. Example: leave from month 11 of one year
                                            // to month 2 of the next gives 12 + 2 - 11 + 1 = 4.
                                            // With a termination date, the distinct month and year
                                            // pairs in the rows must equal this number (9087).
                                            Int32 intInsuranceTerminationDateMonths = doc.Certificates1.LeaveEndDate.ToDateTime().Year * 12
                                                + LeaveEndDate.Month - LeaveStartDate.Year * 12 - LeaveStartDate.Month + 1;

                                            if (doc.Certificates1.SickLeaveMonths
                                            .Select(i => new { month = i.Month, year = i.Year }).Distinct().Count() != intInsuranceTerminationDateMonths)
                                            {
                                                AddError(errors, 9087, ""); //Броят посочени месеци от/до е невалиден
                                            }

                                            // Rows for the termination month, sorted by FromDay.
                                            // More than two give 10450; with two, the second must
                                            // begin on the termination day and follow the first
                                            // without a gap. Example: termination on day 15
                                            // accepts rows 1-14 and 15-30 but rejects 1-13 and
                                            // 15-30.
                                            BPril10CertificatesBSickLeave[] x = doc.Certificates1.SickLeaveMonths
                                            .Where(i => i.Month.ToIntTryParse() == doc.Certificates1.InsuranceTerminationDate.ToDateTime().Month
                                            && i.Year.ToIntTryParse() == doc.Certificates1.InsuranceTerminationDate.ToDateTime().Year).Select(i => i).OrderBy(i => i.FromDay.ToIntTryParse()).ToArray();

                                            if (x.Count() > 2)
                                            {
                                                AddError(errors, 10450);
                                            }
                                            else if (x.Count() == 2)
                                            {
                                                if (x.Last().FromDay.ToIntTryParse() != doc.Certificates1.InsuranceTerminationDate.ToDateTime().Day)
                                                {
                                                    AddError(errors, 10450);
                                                }
                                                if (x.First().ToDay.ToIntTryParse() + 1 != x.Last().FromDay.ToIntTryParse())
                                                {
                                                    AddError(errors, 10450);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Without a termination date the raw row count,
                                            // duplicates included, must equal the month count, so
                                            // 4 months need exactly 4 rows.
                                            Int32 intLeaveEndDateMonths = doc.Certificates1.LeaveEndDate.ToDateTime().Year * 12 + LeaveEndDate.Month - LeaveStartDate.Year * 12 - LeaveStartDate.Month + 1;

                                            if (doc.Certificates1.SickLeaveMonths.Count() != intLeaveEndDateMonths)
                                            {
                                                AddError(errors, 10450);
                                            }
                                        }
                                    }
                                }



                                // Field checks for each non-blank row. Month, year, FromDay and
                                // ToDay must each be present and numeric; a row with neither Days
                                // nor Hours adds 10450 twice.
                                foreach (BPril10CertificatesBSickLeave sickLeaveMonth in doc.Certificates1.SickLeaveMonths)
                                {
                                    if (!String.IsNullOrWhiteSpace(sickLeaveMonth.Year) ||
                                        !String.IsNullOrWhiteSpace(sickLeaveMonth.Month) ||
                                        !String.IsNullOrWhiteSpace(sickLeaveMonth.FromDay) ||
                                        !String.IsNullOrWhiteSpace(sickLeaveMonth.ToDay) ||
                                        !String.IsNullOrWhiteSpace(sickLeaveMonth.Days) ||
                                        !String.IsNullOrWhiteSpace(sickLeaveMonth.Hours) ||
                                        !String.IsNullOrWhiteSpace(sickLeaveMonth.PersonalLegalWorkHours)
                                        )
                                    {
                                        if (String.IsNullOrWhiteSpace(sickLeaveMonth.SickNumber))
                                            AddError(errors, 10450); //Невалиден номер на болничен стр 1

                                        if (String.IsNullOrWhiteSpace(sickLeaveMonth.Month))
                                            AddError(errors, 10450); //не е попълнен месец


                                        else if (sickLeaveMonth.Month.ToIntTryParse(-1) == -1)
                                            AddError(errors, 10450); //невалиден месец

                                        if (String.IsNullOrWhiteSpace(sickLeaveMonth.Year))
                                            AddError(errors, 10450 ); //не е попълнена година

                                        else if (sickLeaveMonth.Year.ToIntTryParse(-1) == -1)
                                            AddError(errors, 10450); //невалидна година

                                        if (String.IsNullOrWhiteSpace(sickLeaveMonth.FromDay))
                                            AddError(errors, 10450); //Не попълнен Ден от

                                        else if (sickLeaveMonth.FromDay.ToIntTryParse(-1) == -1)
                                            AddError(errors, 10450); // Невалиден Ден от

                                        if (String.IsNullOrWhiteSpace(sickLeaveMonth.ToDay))
                                            AddError(errors, 10450);//не е попълнен ден до

                                        else if (sickLeaveMonth.ToDay.ToIntTryParse(-1) == -1)
                                            AddError(errors, 10450); // Невалиден Ден до

                                        if (!String.IsNullOrWhiteSpace(sickLeaveMonth.Days) && !String.IsNullOrWhiteSpace(sickLeaveMonth.Hours))
                                            AddError(errors, 10450); // Посочен е и брой дни, и брой часове

                                        if (String.IsNullOrWhiteSpace(sickLeaveMonth.Days) && String.IsNullOrWhiteSpace(sickLeaveMonth.Hours))
                                        {
                                            AddError(errors, 10450); //Не е попълнен нито брой ден
                                            AddError(errors, 10450); //Не е попълнен нито брой часове
                                        }
                                        else
                                        {
                                            // The row's span in days, both ends included: FromDay
                                            // 3 to ToDay 10 gives 8, so Days may be at most 8 and
                                            // Hours at most 8 * 24 = 192.
                                            Int32 ToDay_FromDay_1 = Convert.ToInt32(sickLeaveMonth.ToDay) - Convert.ToInt32(sickLeaveMonth.FromDay) + 1;

                                            if (!String.IsNullOrWhiteSpace(sickLeaveMonth.Days)) //LeaveDays
                                            {
                                                if (sickLeaveMonth.Days.ToIntTryParse(-1) == -1 ||
                                                sickLeaveMonth.Days.ToIntTryParse() > ToDay_FromDay_1)
                                                    AddError(errors, 10450); //Невалиден брой дни отпуск 
                                            }


                                            if (!String.IsNullOrWhiteSpace(sickLeaveMonth.Hours)) //LeaveHours
                                            {
                                                if (sickLeaveMonth.Hours.ToIntTryParse(-1) == -1 ||
                                                    sickLeaveMonth.Hours.ToIntTryParse() > (ToDay_FromDay_1 * 24))
                                                    AddError(errors, 10450); //Невалиден брой часове отпуск
                                            }
                                        }

                                        // With no personal hours, the row's start date is built
                                        // from Year, Month and FromDay; if that fails, dt stays
                                        // DateTime.MaxValue. With a termination date only rows
                                        // starting before it are rejected, so an unbuildable row
                                        // passes; with no termination date every such row gives
                                        // 10450.
                                        if (String.IsNullOrWhiteSpace(sickLeaveMonth.PersonalLegalWorkHours)) //PersonalLegalWorkHours 
                                        {
                                            DateTime dt = DateTime.MaxValue;

                                            try
                                            {
                                                dt = new DateTime(Convert.ToInt32(sickLeaveMonth.Year), Convert.ToInt32(sickLeaveMonth.Month), Convert.ToInt32(sickLeaveMonth.FromDay));
                                            }
                                            catch { }

                                            if (doc.Certificates1.InsuranceTerminationDate.HasValue())
                                            {
                                                if (dt < doc.Certificates1.InsuranceTerminationDate.ToDateTime())
                                                    AddError(errors, 10450); //В посочен месец определен брой дни, през които лицето има трудово или служебно правоотношение, но не е определено дали е полагало продължителност на работното време
                                            }
                                            else
                                            {
                                                AddError(errors, 10450); //Не е посочен нито час нито ден, през които лицето е полагало труд.Не е попълнен :  дата за започване на полагане    
                                            }
                                        }
                                        else if (doc.Certificates1.TypeOfInsured == BPril10_ZDNumberPril10Certificates1TypeOfInsured._27)
                                        {
                                            if (sickLeaveMonth.PersonalLegalWorkHours.ToIntTryParse() < 1 ||
                                            sickLeaveMonth.PersonalLegalWorkHours.ToIntTryParse() > 9)
                                                AddError(errors, 10450); //Невалидна Индивидуална нормална продължителност за 1 ден
                                        }
                                        else if (sickLeaveMonth.PersonalLegalWorkHours.ToIntTryParse() < 1 ||
                                            sickLeaveMonth.PersonalLegalWorkHours.ToIntTryParse() > 8)
                                            AddError(errors, 10450); //Невалидна Индивидуална нормална продължителност за 1 ден
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A null month collection is the missing-data case for benefits 2 and
                            // 10; other benefits accept it.
                            if (TypeOfBenefit == 2 || TypeOfBenefit == 10)
                            {
                                AddError(errors, 10055); //Не е посочен нито един месец през който лицето е полагало труд.
                            }
                        }

                        // Benefit 2 limits: the leave may end at most 14 days after it starts.
                        // Example: a start on day 1 accepts an end on day 15 and rejects day 16.
                        // Request type 2 ties the end to DateChildOutOfHospital and types 9 and 11
                        // to ChildDateAdoption, each within 14 days; with no child data 10092 is
                        // given instead.
                        if (TypeOfBenefit == 2)
                        {

                            // Only the presence of a first child matters here; its fields are not
                            // read.
                            BPril10_ZDNumberPril10BChildDataClass FirstChildData = doc.ChildData?.FirstOrDefault();

                            if (FirstChildData != null)
                            {

                                if (doc.Certificates1.LeaveEndDate.ToDateTime() > doc.Certificates1.LeaveStartDate.ToDateTime().AddDays(14))
                                {
                                    AddError(errors, 10092);
                                }

                                if (RequestEGNType == 2)
                                {
                                    if (!doc.Certificates1.DateChildOutOfHospital.HasValue())
                                        AddError(errors, 10523);
                                    else if (doc.Certificates1.LeaveEndDate.ToDateTime() > doc.Certificates1.DateChildOutOfHospital.ToDateTime().AddDays(14))
                                        AddError(errors, 10521);
                                }

                                if (RequestEGNType == 9 || RequestEGNType == 11)
                                {
                                    if (!doc.Certificates1.ChildDateAdoption.HasValue())
                                        AddError(errors, 10524);
                                    else
                                    {
                                        if (doc.Certificates1.LeaveEndDate.ToDateTime() > doc.Certificates1.ChildDateAdoption.ToDateTime().AddDays(14))
                                            AddError(errors, 10522);

                                        if (doc.DateFromRequest.ToDateTime() < doc.Certificates1.ChildDateAdoption.ToDateTime())
                                            AddError(errors, 10528);
                                    }
                                }
                            }
                            else
                            {
                                AddError(errors, 10092);
                            }

                            // These run even without child data: the leave may not start before
                            // DateChildOutOfHospital for request type 2, or before the adoption
                            // date for types 9 and 11.
                            if (RequestEGNType == 2
                            && doc.Certificates1.LeaveStartDate.ToDateTime() < doc.Certificates1.DateChildOutOfHospital.ToDateTime())
                                AddError(errors, 10519);

                            if ((RequestEGNType == 9
                                || RequestEGNType == 11)
                                && doc.Certificates1.LeaveStartDate.ToDateTime() < doc.Certificates1.ChildDateAdoption.ToDateTime())
                                AddError(errors, 10520);

                        }

                        // Entered for benefits 4, 5, 6 and 10, and for benefit 2 with request type
                        // 9. Inside, benefits 4 and 5 need the end within five years of the first
                        // child's birth and within 364 days of the start; benefit 10 within eight
                        // years of birth and 61 days of the start (10094). Benefit 6, and benefit
                        // 2 with type 9, only get the missing-child 10092.
                        if (TypeOfBenefit == 10
                            || TypeOfBenefit == 5
                            || TypeOfBenefit == 6
                            || TypeOfBenefit == 4
                            || (TypeOfBenefit == 2 && RequestEGNType == 9)
                            || (TypeOfBenefit == 5
                            && (RequestEGNType == 9 || RequestEGNType == 3 || RequestEGNType == 4)))
                        {
                            BPril10_ZDNumberPril10BChildDataClass FirstChildData = doc.ChildData?.FirstOrDefault();
                            if (FirstChildData != null)
                            {

                                if (TypeOfBenefit == 4
                                    || TypeOfBenefit == 5
                                    || TypeOfBenefit == 9)
                                {
                                    if (doc.Certificates1.LeaveEndDate.ToDateTime() > FirstChildData.ChildBirthDate.ToDateTime().AddYears(5))
                                    {
                                        AddError(errors, 10092);
                                    }

                                }

                                if (TypeOfBenefit == 4 || TypeOfBenefit == 5)
                                {
                                    // AddDays(364) allows an end up to 364 days after the start.
                                    // Example: a start on day 1 of a non-leap year allows an end
                                    // on day 365 of that year.
                                    if (doc.Certificates1.LeaveEndDate.ToDateTime() > doc.Certificates1.LeaveStartDate.ToDateTime().AddDays(364))
                                    {
                                        AddError(errors, 10092);
                                    }
                                }

                                if (TypeOfBenefit == 10)
                                {
                                    if (doc.Certificates1.LeaveEndDate.ToDateTime() > FirstChildData.ChildBirthDate.ToDateTime().AddYears(8))
                                    {
                                        AddError(errors, 10092);
                                    }
                                }

                                if (TypeOfBenefit == 10)
                                {
                                    if (doc.Certificates1.LeaveEndDate.ToDateTime() > doc.Certificates1.LeaveStartDate.ToDateTime().AddDays(61))
                                    {
                                        AddError(errors, 10094);
                                    }
                                }

                            }
                            else
                            {
                                AddError(errors, 10092);
                            }
                        }

                        // Termination and stop dates exclude each other (10375). Each is then
                        // tested with CheckAgainstRequestDates: the termination date against the
                        // leave end (10110), the stop date against the leave start (10114).
                        if (doc.Certificates1.InsuranceTerminationDate.HasValue()
                           && doc.Certificates1.InsuranceStopDate.HasValue())
                        {
                            AddError(errors, 10375);
                        }

                        if (doc.Certificates1.InsuranceTerminationDate.HasValue() &&
                            !CheckAgainstRequestDates(doc.Certificates1.LeaveEndDate.ToDateTime(), doc.Certificates1.InsuranceTerminationDate.ToDateTime(), false, true))
                        {
                            AddError(errors, 10110); //не се спазват ограниченията за  начало и край на удостоверяването
                        }

                        if (doc.Certificates1.InsuranceStopDate.HasValue() &&
                            !CheckAgainstRequestDates(doc.Certificates1.LeaveStartDate.ToDateTime(), doc.Certificates1.InsuranceStopDate.ToDateTime(), false, true))
                        {
                            AddError(errors, 10114);
                        }

                        // The stop-date test runs here and just above with the same arguments, so
                        // one failing stop date yields 10114 twice; a stop date together with a
                        // termination date or risk flag 1 adds another.
                        if (doc.Certificates1.InsuranceStopDate.HasValue())
                        {
                            if (doc.Certificates1.InsuranceTerminationDate.HasValue() || doc.Certificates1.RiskInsured == Code019._1)
                            {
                                AddError(errors, 10114);
                            }
                            if (!CheckAgainstRequestDates(doc.Certificates1.LeaveStartDate.ToDateTime(), doc.Certificates1.InsuranceStopDate.ToDateTime(), false, true))
                            {
                                AddError(errors, 10114);
                            }
                        }
                        #endregion
                    }
                    else if (doc.Certificates1.LeavePermission == Code019._2)
                    {
                        AddError(errors, 10081);
                    }
                   
                    // AddMonths keeps the day or moves to the month's last day. Example: adoption
                    // on day 10 of month 3 needs a leave start on or after day 10 of month 9;
                    // adoption on day 31 of month 8 needs the last day of February.
                    if (TypeOfBenefit == 5)// Не е изтекла 6-месечна възраст на детето
                    {
                        if (doc.Certificates1.LeaveStartDate.ToDateTime() < doc.Certificates1.ChildDateAdoption.ToDateTime().AddMonths(6))
                        {
                            AddError(errors, 10088); //Невалидна начална дата на отпуск - 5.2.2
                        }
                    }

                    // The request must come at least 90 days after the adoption date; a request 89
                    // days after it gives 10088.
                    if (TypeOfBenefit == 9) //Не е изтеклa 90 дневна възраст на детето предвид DateFromRequest
                    {
                        if (doc.DateFromRequest.ToDateTime() < doc.Certificates1.ChildDateAdoption.ToDateTime().AddDays(90))
                        {
                            AddError(errors, 10088); //Невалидна начална дата на отпуск - 5.2.2
                        }

                    }


                    // For these benefits and request types the adoption date is required and may
                    // not be after the request date; both failures reuse 10524.
                    if (TypeOfBenefit == 4
                         || TypeOfBenefit == 5
                         || TypeOfBenefit == 9
                         || RequestEGNType == 9
                         || RequestEGNType == 10
                         || RequestEGNType == 11
                         || RequestEGNType == 14
                         )
                    {
                        if (!doc.Certificates1.ChildDateAdoption.HasValue())
                        {
                            AddError(errors, 10524);
                        }
                        else
                        {
                            if (doc.Certificates1.ChildDateAdoption.ToDateTime() > doc.DateFromRequest.ToDateTime())
                            {
                                AddError(errors, 10524);
                            }
                        }
                    }

                    #endregion
                }
                else
                {
                    AddError(errors, 10080); //Оскъдна информация - 5.2 за удостоверение от тип 1. При липса на Certificates1 върне грешка
                }
            }
        }

        /// <summary>
        /// True when the circumstance's entry lists the benefit in Items and the request type in
        /// ItemsTwo. Example: circumstance 20 with benefit 2 and request type 5 passes only if
        /// entry 20 holds 2 in Items and 5 in ItemsTwo; with no such entry the result is false.
        /// </summary>
        private bool CheckCircumstance(int circumstance, int TypeOfBenefit, int RequestEGNType)
        {
            return Nomenclatures.Application10Certificates2
                .Where(i => i.IDName.ID == circumstance && i.Items.Contains(TypeOfBenefit) && i.ItemsTwo.Contains(RequestEGNType)).Any();
        }

        /// <summary>
        /// A missing representative gives only 10191. Family name and position are required; first
        /// name, surname and city are optional and screened only when given. Position is screened
        /// with CheckTextAddress, the names and city with CheckTextNames.
        /// </summary>
        private void ValidateRepresentative(BPril10_ZDNumberPril10Representative representative, List<Error> errors)
        {
            if (representative != null)
            {//Person
                if (String.IsNullOrWhiteSpace(representative.FamilyName))
                    AddError(errors, 10194); //Отсъства информация за фамилия на съставителя - 13.5.1
                else
                {
                    if (Functions.CheckTextNames(representative.FamilyName) == "1")
                        AddError(errors, 10441, representative.FamilyName);
                }


                if (!String.IsNullOrWhiteSpace(representative.FirstName) && Functions.CheckTextNames(representative.FirstName) == "1")
                {
                    AddError(errors, 10441, representative.FirstName);
                }

                if (!String.IsNullOrWhiteSpace(representative.SurName) && Functions.CheckTextNames(representative.SurName) == "1")
                {
                    AddError(errors, 10441, representative.SurName);
                }

                if (!String.IsNullOrWhiteSpace(representative.City) && Functions.CheckTextNames(representative.City) == "1")
                {
                    AddError(errors, 10441, representative.City);
                }

                if (String.IsNullOrWhiteSpace(representative.Position))
                {
                    AddError(errors, 10195); //Отсъства информация за длъжност на съставителя - 13.5.7
                }
                else
                {
                    if (Functions.CheckTextAddress(representative.Position) == "1")
                        AddError(errors, 10441, representative.Position);
                }
            }
            else
            {
                AddError(errors, 10191); //Отсъства информация за съставителя            
            }
        }

        /// <summary>
        /// Validates every child entry; a null list gives 10059, while an empty list passes without
        /// errors. Request type and benefit are recomputed as in ValidateDocument. Most messages
        /// carry the child's ID, so errors from several children can be told apart.
        /// </summary>
        private void ValidateChildData(BPril10_ZDNumberPril10 doc, List<Error> errors)
        {
            Int32 RequestEGNType = doc.Insured?.RequestEGNType.ToInt() ?? 0;
            Int32 TypeOfBenefit = doc.TypeOfBenefit.ToIntTryParse();
            if (doc.ChildData != null)
            {
                // Every rule below is applied per child, so a document with two children can
                // report the same code twice, once for each child ID.
                foreach (BPril10_ZDNumberPril10BChildDataClass childData in doc.ChildData)
                {



                    // A birth after the request date reuses 10027, the code for an invalid request
                    // date.
                    if (childData.ChildBirthDate.ToDateTime() > doc.DateFromRequest.ToDateTime())
                        AddError(errors, 10027); //Невалидна дата от заявлението 

                    if (String.IsNullOrWhiteSpace(childData.ChildFamilyName))
                        AddError(errors, 10051, $"Дете {childData.ChildEGN}");
                    else
                    {
                        if (Functions.CheckTextNames(childData.ChildFamilyName) == "1")
                            AddError(errors, 10441, $"Дете " + childData.ChildEGN + " " + childData.ChildFamilyName);
                    }

                    if (!String.IsNullOrWhiteSpace(childData.ChildFirstName) && Functions.CheckTextNames(childData.ChildFirstName) == "1")
                    {
                        AddError(errors, 10441, $"Дете " + childData.ChildEGN + " " + childData.ChildFirstName);
                    }
                    if (!String.IsNullOrWhiteSpace(childData.ChildSurName) && Functions.CheckTextNames(childData.ChildSurName) == "1")
                    {
                        AddError(errors, 10441, $"Дете " + childData.ChildEGN + " " + childData.ChildSurName);
                    }


                    if (childData.ChildBirthDate.ToDateTime() == DateTime.MinValue)
                        AddError(errors, 10052, $"Дете {childData.ChildEGN}");//Отсъства информация за дата на раждането на детето


                    // For benefits 4 and 5, the request date and, with certificate flag 1, the
                    // leave dates must fall before the child's fifth birthday. Several of these
                    // checks can report 10302 for the same child. They need the birth and request
                    // dates; a missing one is reported with its own error (10052, 10027).
                    if ((doc.TypeOfBenefit.Equals("4") || doc.TypeOfBenefit.Equals("5"))
                        && childData.ChildBirthDate.HasValue() && doc.DateFromRequest.HasValue())
                    {
                        if (doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1)
                        {
                            // With flag 1 the leave must end by the fifth birthday; AddYears from
                            // a leap-day birth lands on the last day of February.
                            if (doc.Certificates1.LeaveEndDate.ToDateTime() > childData.ChildBirthDate.ToDateTime().AddYears(5))
                                AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск - 5.2.3!
                        }

                        DateTime ChildBirthDate = DateTime.MinValue;
                        DateTime RequestDate = DateTime.MinValue;
                        DateTime LeaveStartDate = DateTime.MinValue;

                        // Year, month and day are rebuilt from the raw parts, which drops any time
                        // of day.
                        ChildBirthDate = new DateTime(childData.ChildBirthDate.Year.ToIntTryParse(), childData.ChildBirthDate.Month.ToIntTryParse(), childData.ChildBirthDate.Day.ToIntTryParse());
                        RequestDate = new DateTime(doc.DateFromRequest.Year.ToIntTryParse(), doc.DateFromRequest.Month.ToIntTryParse(), doc.DateFromRequest.Day.ToIntTryParse());

                        // GetEGNAge receives the rebuilt dates and 5; a true result is reported as
                        // 10302. The explicit test further down covers the request date as well.
                        if (Functions.GetEGNAge(ChildBirthDate, RequestDate, 5))
                        {
                            AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск - 5.2.3 !
                        }

                        if (doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1)
                        {
                            LeaveStartDate = doc.Certificates1.LeaveStartDate.ToDateTime();

                            // The same limit is tested for the leave start through GetEGNAge and
                            // then directly, so a late start can give 10302 twice.
                            if (Functions.GetEGNAge(ChildBirthDate, LeaveStartDate, 5))
                            {
                                AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск - 5.2.3 !
                            }

                            // A leave starting on the fifth birthday itself is already rejected
                            // (>=).
                            if (doc.Certificates1.LeaveStartDate.ToDateTime() >= ChildBirthDate.AddYears(5))
                            {
                                AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск - 5.2.3 !
                            }
                        }

                        // Example: birth on day 10 of month 4 and a request on day 10 of month 4
                        // five years later gives 10302; a request one day earlier passes this
                        // test.
                        if (doc.DateFromRequest.ToDateTime() >= ChildBirthDate.AddYears(5))
                        {
                            AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск - 5.2.3 !
                        }
                    }


                    // Benefit 10 needs the child to be at least 2 and under 8 at leave start and
                    // at the request date. With certificate flag 1, the leave must also end
                    // between the second and eighth birthdays. Like the rules above, these need the
                    // birth and request dates.
                    if (doc.TypeOfBenefit.Equals("10") && childData.ChildBirthDate.HasValue() && doc.DateFromRequest.HasValue())
                    {
                        if (doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1)
                        {
                            if (doc.Certificates1.LeaveEndDate.ToDateTime() > childData.ChildBirthDate.ToDateTime().AddYears(8))
                                AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск 5.2.3!

                            if (doc.Certificates1.LeaveEndDate.ToDateTime() < childData.ChildBirthDate.ToDateTime().AddYears(2))
                                AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск 5.2.3

                            // The leave end must lie between the second and eighth birthdays and
                            // the start must be on or after the second. Example: birth on day 1 of
                            // month 6 and a leave starting on day 31 of month 5 two years later
                            // gives 10302.
                            if (doc.Certificates1.LeaveStartDate.ToDateTime() < childData.ChildBirthDate.ToDateTime().AddYears(2))
                                AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна начална дата на отпуск 5.2.1!
                        }

                        DateTime ChildBirthDate = DateTime.MinValue;
                        DateTime RequestDate = DateTime.MinValue;
                        DateTime LeaveStartDate = DateTime.MinValue;

                        ChildBirthDate = new DateTime(childData.ChildBirthDate.Year.ToIntTryParse(), childData.ChildBirthDate.Month.ToIntTryParse(), childData.ChildBirthDate.Day.ToIntTryParse());
                        RequestDate = new DateTime(doc.DateFromRequest.Year.ToIntTryParse(), doc.DateFromRequest.Month.ToIntTryParse(), doc.DateFromRequest.Day.ToIntTryParse());
                        // This reads Certificates1 whatever the certificate flag; without it (flag
                        // 2) the leave start stays unset, as for an empty certificate.
                        if (doc.Certificates1 != null)
                            LeaveStartDate = doc.Certificates1.LeaveStartDate.ToDateTime();

                        // The GetEGNAge call with 8 must return false and the calls with 2 must
                        // return true; the lower limit is reported as 10095, not 10302.
                        if (Functions.GetEGNAge(ChildBirthDate, RequestDate, 8))
                        {
                            AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск 
                        }

                        if (!Functions.GetEGNAge(ChildBirthDate, LeaveStartDate, 2))
                        {
                            AddError(errors, 10095, $"Дете {childData.ChildEGN}"); //Невалидна начална дата за детeто
                        }

                        if (!Functions.GetEGNAge(ChildBirthDate, RequestDate, 2))
                        {
                            AddError(errors, 10095, $"Дете {childData.ChildEGN}"); //Невалидна начална дата за детeто
                        }

                        if (doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1)
                        {
                            // RequestDate is reused to hold the leave start; the final check below
                            // reads doc.DateFromRequest directly and is unaffected.
                            RequestDate = doc.Certificates1.LeaveStartDate.ToDateTime();

                            if (Functions.GetEGNAge(ChildBirthDate, RequestDate, 8))
                            {
                                AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск
                            }

                            // The direct test rejects a leave start on the eighth birthday itself.
                            if (doc.Certificates1.LeaveStartDate.ToDateTime() >= ChildBirthDate.AddYears(8))
                            {
                                AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск
                            }
                        }

                        // Example: birth on day 1 of month 6 and a request on day 1 of month 6
                        // eight years later gives 10302.
                        if (doc.DateFromRequest.ToDateTime() >= ChildBirthDate.AddYears(8))
                        {
                            AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск 
                        }

                    }


                    // Benefits "6" and "7" with flag 1: the leave must end by the second birthday.
                    if (doc.TypeOfBenefit.Equals("6") || doc.TypeOfBenefit.Equals("7"))
                    {
                        if (doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1)
                        {
                            if (doc.Certificates1.LeaveEndDate.ToDateTime() > childData.ChildBirthDate.ToDateTime().AddYears(2))
                                AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск 5.2.3!
                        }
                    }



                    // Three 364-day limits, counted from each child's birth, apply with flag 1:
                    // benefit 1 with request type 7, benefit 3 with type 12, and benefit 4 with
                    // types 3 or 4.
                    if (TypeOfBenefit == 1 && RequestEGNType == 7
                        && doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1)
                    {
                        if (doc.Certificates1.LeaveEndDate.ToDateTime() > childData.ChildBirthDate.ToDateTime().AddDays(364))
                        {
                            AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск 5.2.3!
                        }
                    }

                    if (TypeOfBenefit == 3 && RequestEGNType == 12
                        && doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1)
                    {
                        if (doc.Certificates1.LeaveEndDate.ToDateTime() > childData.ChildBirthDate.ToDateTime().AddDays(364))
                        {
                            AddError(errors, 10302, $"Дете {childData.ChildEGN}"); //Невалидна крайна дата на отпуск 5.2.3!
                        }
                    }

                    if (TypeOfBenefit == 4)
                    {
                        if (RequestEGNType == 3 
                            || RequestEGNType == 4)
                        {
                            if(doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1)
                            {
                                if (doc.Certificates1.LeaveEndDate.ToDateTime() > childData.ChildBirthDate.ToDateTime().AddDays(364))
                                {
                                    AddError(errors, 10302, $"Дете {childData.ChildEGN}");
                                }
                            }


                        }
                    }


                    // For benefits 5 and 9, an adoption on or after the cutoff coded here limits
                    // the leave end to 364 days after adoption. Only certificate dates are
                    // compared, so a failure adds one 10302 per child.
                    if ((TypeOfBenefit == 9 || TypeOfBenefit == 5) && doc.Certificates1 != null)
                    {
                        DateTime ChildDateAdoption = doc.Certificates1.ChildDateAdoption.ToDateTime();

                        if (ChildDateAdoption.CompareTo(new DateTime(2018, 7, 1)) >= 0)
                            if (doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate._1)
                            {
                                if (doc.Certificates1.LeaveEndDate.ToDateTime() > doc.Certificates1.ChildDateAdoption.ToDateTime().AddDays(364))
                                {
                                    AddError(errors, 10302, $"Дете {childData.ChildEGN}");
                                }
                            }

                    }

                    #region ChildFlagEGN
                    // Flag 1 entries must pass ValidMixedEGN_LNCH and carry a birth date matching
                    // the ID. An empty ID gives 11532 instead of the date comparison, and a
                    // mismatch is not reported for deletions.
                    if (childData.ChildFlagEGN == ChildFlagEGN._1)
                    {
                        if (!Functions.ValidMixedEGN_LNCH(childData.ChildEGN, childData.ChildFlagEGN.ToInt()))
                            AddError(errors, 10056, $"Дете {childData.ChildEGN}");

                        string birthDate = "";
                        if (childData.ChildEGN == "")
                        {
                            AddError(errors, 11532, $"Дете {childData.ChildEGN}");
                        }
                        else
                        {
                            Functions.CreateBirthDateFromEGN(childData.ChildEGN, ref birthDate);
                            // CreateBirthDateFromEGN leaves birthDate empty for a number that carries
                            // no date, which does not match.
                            if (birthDate == "" || Convert.ToDateTime(birthDate) != childData.ChildBirthDate.ToDateTime())
                            {
                                if (doc.CodeOperation != Code012WithNone._3)
                                {
                                    AddError(errors, 10432, $"Дете {childData.ChildEGN}");//Датата на раждане от ЕГН – 13.7.3 не е коректна
                                }
                            }
                        }
                    }

                    // Outside benefit "2", flag 0 is itself an error, and an empty ID is an error
                    // unless the flag is 3.
                    if (!doc.TypeOfBenefit.Equals("2") && childData.ChildFlagEGN == ChildFlagEGN._0)
                    {
                        AddError(errors, 10057, $"Дете {childData.ChildEGN}");//ЕГН на Дете - 13.17.2.3
                    }

                    if (!doc.TypeOfBenefit.Equals("2") && childData.ChildEGN == String.Empty && childData.ChildFlagEGN != ChildFlagEGN._3)
                    {
                        AddError(errors, 10056, $"Дете {childData.ChildEGN}");//Липсва ЕГН или ЛНЧ/СИДНЧ на детето
                    }
                    #endregion

                    // Parent and birth-document checks apply to flags other than 1, except for
                    // benefit "2" with flag 0.
                    if (childData.ChildFlagEGN != ChildFlagEGN._1)
                    {
                        if (!doc.TypeOfBenefit.Equals("2") || childData.ChildFlagEGN != ChildFlagEGN._0)
                        {
                            Boolean hasMother = false;
                            Boolean hasFather = false;

                            // A parent counts as given only with a non-blank family name. The
                            // family-name checks inside the blocks below therefore never fire, and
                            // at least one parent is required (10301). A missing birth document
                            // gives no parent.
                            hasMother = childData.ChildBirthDoc != null && childData.ChildBirthDoc.MotherData != null && !String.IsNullOrWhiteSpace(childData.ChildBirthDoc.MotherData.FamilyName);
                            hasFather = childData.ChildBirthDoc != null && childData.ChildBirthDoc.FatherData != null && !String.IsNullOrWhiteSpace(childData.ChildBirthDoc.FatherData.FamilyName);

                            // Example: a mother with an ID but a blank family name and no father
                            // gives 10301 and skips all mother checks.
                            if (hasMother == false && hasFather == false)
                            {
                                AddError(errors, 10301, $"За дете {childData.ChildEGN}"); //Не е посочен нито един родител            

                            }

                            // Mother's ID: flag "0" runs ValidMixedEGN_LNCH, "9" gives 10070, "2"
                            // needs exactly 10 characters, and a null flag gives 10069. Other flag
                            // values pass unchecked, and 10070 carries no child ID.
                            if (hasMother && childData.ChildBirthDoc.MotherData != null)
                            {
                                if (String.IsNullOrWhiteSpace(childData.ChildBirthDoc.MotherData.FamilyName))
                                {
                                    AddError(errors, 10068, $"Дете {childData.ChildEGN}");//Липсва фамилия на майка
                                }
                                else
                                {
                                    if (Functions.CheckTextNames(childData.ChildBirthDoc.MotherData.FamilyName) == "1")
                                        AddError(errors, 10441, $"За дете {childData.ChildEGN}" + " - майка " + childData.ChildBirthDoc.MotherData.FamilyName);
                                }
                                if (!String.IsNullOrWhiteSpace(childData.ChildBirthDoc.MotherData.FirstName) && Functions.CheckTextNames(childData.ChildBirthDoc.MotherData.FirstName) == "1")
                                {
                                    AddError(errors, 10441, $"За дете {childData.ChildEGN}" + " - майка " + childData.ChildBirthDoc.MotherData.FirstName);
                                }
                                if (!String.IsNullOrWhiteSpace(childData.ChildBirthDoc.MotherData.SurName) && Functions.CheckTextNames(childData.ChildBirthDoc.MotherData.SurName) == "1")
                                {
                                    AddError(errors, 10441, $"За дете {childData.ChildEGN}" + " - майка " + childData.ChildBirthDoc.MotherData.SurName);
                                }

                                if (childData.ChildBirthDoc.MotherData.FlagEGN != null)
                                {
                                    if (childData.ChildBirthDoc.MotherData.FlagEGN == "0" && !Functions.ValidMixedEGN_LNCH(childData.ChildBirthDoc.MotherData.EGN, Convert.ToInt32(childData.ChildBirthDoc.MotherData.FlagEGN)))
                                    {
                                        AddError(errors, 10069, $"Дете {childData.ChildEGN}");//Невалидeн ЕГН на майка
                                    }

                                    if (childData.ChildBirthDoc.MotherData.FlagEGN.Equals("9"))
                                    {
                                        AddError(errors, 10070);//НЕ Е попълнен е ЕГН на майка
                                    }

                                    if (childData.ChildBirthDoc.MotherData.FlagEGN.Equals("2") && (childData.ChildBirthDoc.MotherData.EGN == "" || childData.ChildBirthDoc.MotherData.EGN.Length != 10))
                                    {                                       
                                        AddError(errors, 10069, $"Дете {childData.ChildEGN}");//Невалидeн ЕГН на майка
                                    }
                                }
                                else
                                {
                                    AddError(errors, 10069, $"Дете {childData.ChildEGN}");//Невалидeн ЕГН на майка                            
                                }
                            }

                            // The father block mirrors the mother's with 10074, 10075 and 10076;
                            // the 10075 from ValidMixedEGN_LNCH and the 10076 carry no child ID.
                            if (hasFather && childData.ChildBirthDoc.FatherData != null)
                            {
                                if (String.IsNullOrWhiteSpace(childData.ChildBirthDoc.FatherData.FamilyName))
                                {
                                    AddError(errors, 10074, $"Дете {childData.ChildEGN}"); //Липсва фамилия на баща
                                }
                                else
                                {
                                    if (Functions.CheckTextNames(childData.ChildBirthDoc.FatherData.FamilyName) == "1")
                                        AddError(errors, 10441, $"За дете {childData.ChildEGN}" + " - баща " + childData.ChildBirthDoc.FatherData.FamilyName);
                                }
                                if (!String.IsNullOrWhiteSpace(childData.ChildBirthDoc.FatherData.FirstName) && Functions.CheckTextNames(childData.ChildBirthDoc.FatherData.FirstName) == "1")
                                {
                                    AddError(errors, 10441, $"За дете {childData.ChildEGN}" + " - баща " + childData.ChildBirthDoc.FatherData.FirstName);
                                }
                                if (!String.IsNullOrWhiteSpace(childData.ChildBirthDoc.FatherData.SurName) && Functions.CheckTextNames(childData.ChildBirthDoc.FatherData.SurName) == "1")
                                {
                                    AddError(errors, 10441, $"За дете {childData.ChildEGN}" + " - баща " + childData.ChildBirthDoc.FatherData.SurName);
                                }

                                if (childData.ChildBirthDoc.FatherData.FlagEGN != null)
                                {
                                    if (childData.ChildBirthDoc.FatherData.FlagEGN == "0" && !Functions.ValidMixedEGN_LNCH(childData.ChildBirthDoc.FatherData.EGN, Convert.ToInt32(childData.ChildBirthDoc.FatherData.FlagEGN)))
                                    {
                                        AddError(errors, 10075); //Невалиден ЕГН на баща 
                                    }

                                    if (childData.ChildBirthDoc.FatherData.FlagEGN.Equals("9"))
                                    {
                                        AddError(errors, 10076); //Не е попълнен ЕГН на баща
                                    }

                                    if (childData.ChildBirthDoc.FatherData.FlagEGN.Equals("2") && (childData.ChildBirthDoc.FatherData.EGN == "" || childData.ChildBirthDoc.FatherData.EGN.Length != 10))
                                    {
                                        AddError(errors, 10075, $"Дете {childData.ChildEGN}"); //Невалиден ЕГН на баща
                                    }
                                }
                                else
                                {
                                    AddError(errors, 10075, $"Дете {childData.ChildEGN}"); //Невалиден ЕГН на баща 
                                }
                            }


                            // Flags 2 and 3 require a birth document with a number (10060) and a
                            // date (10061); without a document only 10060 is given.
                            if (childData.ChildBirthDoc != null)
                            {
                                if (childData.ChildFlagEGN == ChildFlagEGN._2 || childData.ChildFlagEGN == ChildFlagEGN._3)
                                {
                                    if (String.IsNullOrWhiteSpace(childData.ChildBirthDoc.ChildBirthDocNumber))
                                    {
                                        AddError(errors, 10060); //Невалиден №  на акт за раждане - 13.18.5.2
                                    }

                                    if (childData.ChildBirthDoc.ChildBirthDocDate.ToDateTime() == DateTime.MinValue)
                                    {
                                        AddError(errors, 10061); //Невалидна дата на акт за раждане
                                    }
                                }
                            }
                            else
                            {
                                if (childData.ChildFlagEGN != ChildFlagEGN._0 || !doc.TypeOfBenefit.Equals("2"))
                                {
                                    if (childData.ChildFlagEGN == ChildFlagEGN._2 || childData.ChildFlagEGN == ChildFlagEGN._3)
                                        AddError(errors, 10060); //Невалиден №  на акт за раждане - 13.18.5.2
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                AddError(errors, 10059);//Оскъдна информация за деца. За всеки различен вид осигурително събитие трябва да се посочат данни за деца
            }
        }

        #endregion
    }
}

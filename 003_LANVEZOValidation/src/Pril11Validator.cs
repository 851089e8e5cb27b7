/*
 * Checks one BPril11_ZD submission and sorts each of its documents into accepted or rejected lists
 * of a Result11. Validate runs the submission-level checks first: insurer, LANVEZO block, source
 * and export date. They all write into Result.SubmissionErrors, and DocList is walked only when
 * that list is still empty. Each document then gets a fresh error list that the representative,
 * insured, child and certificate checks fill in order. ValidateDocument turns that list into one
 * result row for certificate 1 and, when present, a second row for certificate 2, routed by
 * CodeOperation, and it sets doc.IsValid. Which benefit types, request types and circumstances go
 * together is read from the Nomenclatures tables loaded in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANVEZO.Models;
using LANVEZO.Models.Pril11;
using LANVEZO.Models.Result;

namespace LANVEZO.Validation
{
    // ReSharper disable once InconsistentNaming
    public class Pril11Validator : Validator
    {
        #region Constructors

        /// <summary>
        /// The submission under check. It may be null; Validate then records only 11001 and does
        /// nothing else.
        /// </summary>
        private BPril11_ZD Pril11 { get; set; }
        /// <summary>
        /// Receives every outcome: submission errors go to SubmissionErrors.Errors, and document
        /// rows go to Documents or DocumentsChanged. The methods here add to these lists without
        /// creating them, so the caller must pass a Result11 whose lists already exist.
        /// </summary>
        public Result11 Result { get; set; }

        /// <summary>
        /// Stores the submission and the result, and loads the nomenclatures. Every lookup in this
        /// class reads Nomenclatures, from benefit and request-type pairs to circumstance tables
        /// and BIC codes, so this load must happen before Validate runs.
        /// </summary>
        public Pril11Validator(BPril11_ZD aPril11, Result11 aResult)
        {
            Pril11 = aPril11;
            Result = aResult;
            Nomenclatures = NomenclaturesHelper.Load();
        }
        #endregion

        /// <summary>
        /// Runs the whole check in a fixed order: submission fields first, then each document.
        /// Document errors never reach SubmissionErrors; they live only in the rows filed for each
        /// document. For example, a BULSTATKasa that fails ValidMixedID adds 11009, and then no
        /// document is checked or filed, so the result holds no rows.
        /// </summary>
        public void Validate()
        {
            if (Pril11 != null)
            {
                ValidateSubmission();
                // The count is read from the shared Result list. Any error already in that list,
                // including one added before this call, also stops the document checks.
                if (Result.SubmissionErrors.Errors.Count == 0)
                {
                    if (Pril11.DocList != null)
                    {
                        // Each document is checked on its own with its own error list, so one
                        // rejected document does not affect the others. Rows are added in DocList
                        // order.
                        foreach(var doc in Pril11.DocList)
                        {
                            ValidateDocument(doc, Result);
                        }
                    }
                    else
                    {
                        // Only a missing DocList is an error. An empty list passes and simply
                        // yields no rows.
                        AddError(Result.SubmissionErrors.Errors, 11021, "");
                    }
                }
            }
            else
            {
                AddError(Result.SubmissionErrors.Errors, 11001, "");
            }
        }

        /// <summary>
        /// Every check here runs even after an earlier one fails, so one submission can collect
        /// several errors at once.
        /// </summary>
        private void ValidateSubmission()
        {
            if(Pril11 == null)
            {
                AddError(Result.SubmissionErrors.Errors, 11001, "");
                return;
            }
            // Both helpers write to the same list as the checks below, so the order of the errors
            // follows the order of these calls.
            ValidateInsurer(Result.SubmissionErrors.Errors, Pril11.Insurer);
            ValidateLANVEZO(Result.SubmissionErrors.Errors, Pril11.LANVEZO_RO_All);
            // The source text is judged by Functions.ValidSource, and the rejected value becomes
            // the detail of 11246.
            if (!Functions.ValidSource(Pril11.Source))
            {
                AddError(Result.SubmissionErrors.Errors, 11246, Pril11.Source);
            }
            // A date that converts to DateTime.MinValue is treated as absent, here and in most
            // date checks of this class.
            if (Pril11.DateExport.ToDateTime() == DateTime.MinValue)
            {
                AddError(Result.SubmissionErrors.Errors, 11242, "");
            }
        }

        /// <summary>
        /// Checks the LANVEZO block: the LANVEZO_RO code must lie between 0 and 28 inclusive, and
        /// the name must be 3 to 15 characters long. For example, a code of "29" adds 11005 while
        /// "28" passes, and a name "AB" adds 11006 while "ABC" passes. A missing block gives only
        /// 11004 and skips both checks.
        /// </summary>
        private void ValidateLANVEZO(List<Error> errors, BPril11_ZDNSSI_RO_All lanveZo_RO_All)
        {
            if (lanveZo_RO_All != null)
            {
                // The code text is converted with ToIntTryParse before the range test, so it is
                // the parsed number that must fall in range.
                int cont = lanveZo_RO_All.LANVEZO_RO.ToIntTryParse();
                if (cont < 0 || cont > 28)
                {
                    AddError(errors, 11005, "");
                }

                // A blank or whitespace-only name fails before the length tests are reached, so
                // 11006 covers both a missing name and a badly sized one.
                if (string.IsNullOrWhiteSpace(lanveZo_RO_All.LANVEZO_RO_Name)
                    || lanveZo_RO_All.LANVEZO_RO_Name.Length < 3
                    || lanveZo_RO_All.LANVEZO_RO_Name.Length > 15
                   )
                {
                    AddError(errors, 11006, "");
                }
            }
            else
            {
                AddError(errors, 11004, "");
            }
        }

        /// <summary>
        /// Checks the insurer block into the given list; a missing insurer gives only 11007. The
        /// identifier checks, the name, the FlagKasa rule and the address each add their own codes
        /// independently, so one insurer can collect several errors.
        /// </summary>
        protected void ValidateInsurer(List<Error> errors, InsurerType Insurer)
        {
            if (Insurer != null)
            {
                // OutRes is filled by the first ValidMixedID call and is then passed as the detail
                // text of the 11009 and 11010 errors that follow.
                string OutRes;
                // BULSTATKasa is checked with ValidMixedID whatever FlagKasa holds.
                if (!Functions.ValidMixedID(Insurer.BULSTATKasa, out OutRes))
                {

                    AddError(errors, 11009, OutRes);
                }

                // An empty BULSTAT passes; otherwise it must be 9, 11 or 13 characters long. For
                // example, a 10-character value adds 11009 and a 13-character value passes this
                // test.
                if (!string.IsNullOrEmpty(Insurer.BULSTAT) && Insurer.BULSTAT.Length != 9 && Insurer.BULSTAT.Length != 11 && Insurer.BULSTAT.Length != 13)
                {
                    AddError(errors, 11009, OutRes);
                }

                // The same length rule applies to BULSTATKasa, so a value that fails both this
                // test and the ValidMixedID test above carries 11009 twice.
                if (!string.IsNullOrEmpty(Insurer.BULSTATKasa) && Insurer.BULSTATKasa.Length != 9 && Insurer.BULSTATKasa.Length != 11 && Insurer.BULSTATKasa.Length != 13)
                {
                    AddError(errors, 11009, OutRes);
                }

                
                // A missing name gives 11010. Otherwise a result of "1" from CheckTextAddress
                // marks the text as not allowed and gives 11422 with the name as detail; the same
                // "1" convention holds for every CheckText call in this class.
                if (string.IsNullOrWhiteSpace(Insurer.BulName))
                {
                    AddError(errors, 11010, OutRes);
                }
                else if (Functions.CheckTextAddress(Insurer.BulName) == "1")
                {
                    AddError(errors, 11422, Insurer.BulName);
                }

                // Only when FlagKasa is _1 must BULSTAT also pass ValidMixedID. With any other
                // value, BULSTAT is held only to the length rule above.
                if (Insurer.FlagKasa == Code01._1)
                {
                    if (!Functions.ValidMixedID(Insurer.BULSTAT, out OutRes))
                    {
                        AddError(errors, 11011, OutRes);
                    }
                }

                // With an address present, region and city are each required. A missing address
                // gives only 11012, not the two field errors.
                if (Insurer.BulAddressFull != null)
                {
                    if (string.IsNullOrWhiteSpace(Insurer.BulAddressFull.BulRegion))
                    {
                        AddError(errors, 11013, "");
                    }
                    if (string.IsNullOrWhiteSpace(Insurer.BulAddressFull.BulCity))
                    {
                        AddError(errors, 11015, "");
                    }
                }
                else
                {
                    AddError(errors, 11012, "");
                }
            }
            else
            {
                AddError(errors, 11007, "");
            }
        }

        /// <summary>
        /// Checks one document and files its result rows. All checks append to one local Errors
        /// list in this order: operation code, benefit and request types, dates, representative,
        /// insured, children, then certificate 1. The first row is filed at that point, and the
        /// certificate-2 checks follow. Moving a check past the filing of the first row would
        /// change which row shows its error.
        /// </summary>
        private void ValidateDocument(BPril11_ZDNumberPril11 doc, Result11 result)
        {
            List<Error> Errors = new List<Error>();

            // An operation code of _0 is an error, yet the switches below still file such a
            // document under Presentation.
            if (doc.CodeOperation == Code012WithNone._0)
            {
                AddError(Errors, 11024, "");
            }
            
            // With Insured missing, the null-conditional passes a null value to ToIntTryParse, so
            // one conversion serves both cases. ValidateChildData derives the request type the
            // same way.
            int RequestEGNType = (doc.Insured?.RequestEGNType).ToIntTryParse();
            int TypeOfBenefit = doc.TypeOfBenefit.ToIntTryParse();
            // The pair is accepted when some RequestEGNType nomenclature entry has this request
            // type as its ID and lists the benefit type in its Items. For example, request type 2
            // with benefit 8 passes only if the entry with ID 2 contains 8; otherwise 11037 is
            // added with both numbers in the detail text.
            if(Nomenclatures.RequestEGNType.Where(i => i.IDName.ID == RequestEGNType
                && i.Items.Where(j => j == TypeOfBenefit).Any()).Any() == false)
            {
                AddError(Errors, 
                         11037, 
                         string.Format("RequestEGNType:{0} TypeOfBenefit:{1}", RequestEGNType, TypeOfBenefit));
            }


            // The raw text is tested here, independently of the pair check above.
            if (string.IsNullOrWhiteSpace(doc.TypeOfBenefit))
            {
                AddError(Errors, 11025, "");
            }
            // A request date that is present must not fall before the birth date of the first
            // child in ChildData; later children are not compared here. Both cases share 11026.
            if (!doc.DateFromRequest.HasValue())
            {
                AddError(Errors, 11026, "");
            }
            else if (doc.ChildData != null && doc.DateFromRequest.ToDateTime() < doc.ChildData.First().ChildBirthDate.ToDateTime())
            {
                AddError(Errors, 11026, "");
            }
            // A non-numeric benefit type parses to 0 above and is reported with 11037.
            if (!string.IsNullOrWhiteSpace(doc.TypeOfBenefit) && TypeOfBenefit == 8)
            {
                // Benefit 8 requires a request date on or after the fixed cutoff; an earlier date
                // gives 11027.
                DateTime DateFromRequest = doc.DateFromRequest.ToDateTime();
                if (DateFromRequest.CompareTo(new DateTime(2017, 6, 1)) < 0)
                    AddError(Errors, 11027, "");
            }

            // For any benefit, a request date before the same cutoff gives 11027 when the
            // request-type and benefit pair appears in the RequestEGNTypeAndTypeOfBenefit062017
            // table. A benefit-8 document with an early date and a listed pair therefore carries
            // 11027 twice.
            DateTime DateFromRequestNew = doc.DateFromRequest.ToDateTime();
            if (DateFromRequestNew.CompareTo(new DateTime(2017, 6, 1)) < 0)
            {
                List<IDNameList> RequestEGNTypeAndTypeOfBenefit062017 = Nomenclatures.RequestEGNTypeAndTypeOfBenefit062017;
                if (RequestEGNTypeAndTypeOfBenefit062017.Where(i => i.IDName.ID == RequestEGNType
                    && i.Items.Where(j => j == TypeOfBenefit).Any()).Any() == true)
                {
                    AddError(Errors, 11027, "");
                }
            }

            // Runs before the insured checks, so representative errors come first in the list.
            ValidateRepresentative(doc.Representative, Errors);
            if (doc.Insured != null)
            {
                // The family name is required and text-checked. First name and surname are
                // optional, but when given they must pass the same CheckTextNames test.
                if (string.IsNullOrWhiteSpace(doc.Insured.FamilyName))
                {
                    AddError(Errors, 11033, "");
                }
                else if (Functions.CheckTextNames(doc.Insured.FamilyName) == "1")
                {
                    AddError(Errors, 11422, doc.Insured.FamilyName);
                }
                if (!string.IsNullOrWhiteSpace(doc.Insured.FirstName) && Functions.CheckTextNames(doc.Insured.FirstName) == "1")
                {
                    AddError(Errors, 11422, doc.Insured.FirstName);
                }
                if (!string.IsNullOrWhiteSpace(doc.Insured.SurName) && Functions.CheckTextNames(doc.Insured.SurName) == "1")
                {
                    AddError(Errors, 11422, doc.Insured.SurName);
                }

                // The EGN is checked only when FlagEGN is _0, and inside this branch the
                // conditional argument evaluates to 0. The error detail is the document number,
                // not the EGN.
                if (doc.Insured.FlagEGN == Code02._0)
                {
                    if (!Functions.ValidMixedEGN_LNCH(doc.Insured.EGN, (doc.Insured.FlagEGN == Code02._0) ? 0 : 2))
                    {
                        AddError(Errors, 11034, doc.Number);
                    }
                    // For every request type except 12, the insured EGN must also satisfy
                    // ValidateRelationsCode against the request type; otherwise 11428 is added.
                    if (RequestEGNType != 12)
                        if (!Functions.ValidateRelationsCode(RequestEGNType, doc.Insured.EGN))
                        {
                            AddError(Errors, 11428, "");
                        }
                    
                }
                // SelfEmplActivity must be non-blank, whatever the request or benefit type.
                if (string.IsNullOrWhiteSpace(doc.Insured.SelfEmplActivity))
                {
                    AddError(Errors, 11036, "");
                }
                // Region and city are required and text-checked. The street address is optional;
                // when given, it is checked with CheckTextAddress instead of CheckTextNames.
                if (doc.Insured.InsuredAddress != null)
                {
                    if (string.IsNullOrWhiteSpace(doc.Insured.InsuredAddress.EGNRegion))
                    {
                        AddError(Errors, 11039, "");
                    }
                    else if (Functions.CheckTextNames(doc.Insured.InsuredAddress.EGNRegion) == "1")
                    {
                        AddError(Errors, 11422, doc.Insured.InsuredAddress.EGNRegion);
                    }
                    if (string.IsNullOrWhiteSpace(doc.Insured.InsuredAddress.EGNCity))
                    {
                        AddError(Errors, 11041, "");
                    }
                    else if (Functions.CheckTextNames(doc.Insured.InsuredAddress.EGNCity) == "1")
                    {
                        AddError(Errors, 11422, doc.Insured.InsuredAddress.EGNCity);
                    }
                    if (!string.IsNullOrWhiteSpace(doc.Insured.InsuredAddress.EGNAddress) &&
                        Functions.CheckTextAddress(doc.Insured.InsuredAddress.EGNAddress) == "1")
                    {
                        AddError(Errors, 11422, doc.Insured.InsuredAddress.EGNAddress);
                    }
                }
                else
                {
                    AddError(Errors, 11038, "");
                }
            }
            else
            {
                // A missing insured skips every insured check, but the document is still filed.
                // The row's FullName then formats three nulls as empty text, which gives two
                // spaces.
                AddError(Errors, 11030, "");
            }

            // Child checks run whether or not the insured is present, and they add to the same
            // list.
            ValidateChildData(doc, Errors);

            // A FlagCertificate of _0 is an error, and such a document still gets a row in
            // Documents below.
            if (doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate._0)
            {
                AddError(Errors, 11079, "");
            }
            // Certificate 1 applies to flags _1 and _3. ValidateCertificates1 skips deletions and
            // reports a missing certificate with 11080. The rules step reads the certificate, so
            // it runs only when the certificate exists.
            if (doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate._1 || doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate._3)
            {
                ValidateCertificates1(doc, Errors, TypeOfBenefit);
                // A missing certificate 1 is reported above (11080); a deletion needs none.
                if (doc.Certificates1 != null)
                    CheckCertificates1Rules(doc, Errors, TypeOfBenefit, RequestEGNType);
            }
            // DateCertificate is required for every FlagCertificate value. Its error lands in the
            // first row, or, for flag _2, only in the second.
            if (doc.DateCertificate.ToDateTime() == DateTime.MinValue)
            {
                AddError(Errors, 11235, "");
            }
            // A document with FlagCertificate 3 produces two result rows, one here and one in the
            // certificate-2 block below. This row is filed, with a copy of the errors found so
            // far, before the certificate-2 checks run, so their errors show only on the second.
            if (doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate._1 || doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate._3 || doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate._0)
            {
                // The row repeats the document's identifying fields so a reader can match it to
                // the input. The second row below is built the same way.
                ResultRow11 rowOUT1 = new ResultRow11();
                rowOUT1.FullName = string.Format("{0} {1} {2}", doc.Insured?.FirstName, doc.Insured?.SurName, doc.Insured?.FamilyName);
                rowOUT1.Number = doc.Number;
                // A non-numeric benefit type makes Convert.ToInt32 throw, and an ID absent from
                // the TypeOfBenefit nomenclature makes FirstOrDefault return null. In both cases
                // the catch leaves the row without a benefit name, and filing continues.
                try { rowOUT1.TypeOfBenefit = string.Format("{0}", Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == Convert.ToInt32(doc.TypeOfBenefit)).FirstOrDefault().IDName.Name); } catch { }
                rowOUT1.FlagEGN = doc.Insured?.FlagEGN.ToIDText();
                rowOUT1.EGN = doc.Insured?.EGN;
                // The operation code is stored as its integer text, for example "2" for _2.
                rowOUT1.CodeOperation = Convert.ToString(doc.CodeOperation.ToInt());
                // A missing request date converts to DateTime.MinValue and is still formatted as a
                // date here.
                rowOUT1.DateFromRequest = doc.DateFromRequest.ToDateTime().ToString("dd-MM-yyyy");
                if (Errors.Count > 0)
                {
                    rowOUT1.Errors = new List<Error>(Errors);
                    // The operation code picks the list: _1 and _0 go to Presentation, _2 to
                    // Correction and _3 to Deletion. Any other value matches no case, and the row
                    // is not filed.
                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone._1:
                            result.Documents.RejectedDocuments.Presentation.Add(rowOUT1); break;
                        case Code012WithNone._2:
                            result.Documents.RejectedDocuments.Correction.Add(rowOUT1); break;
                        case Code012WithNone._3:
                            result.Documents.RejectedDocuments.Deletion.Add(rowOUT1); break;
                        case Code012WithNone._0:
                            result.Documents.RejectedDocuments.Presentation.Add(rowOUT1); break;
                    }
                }
                else
                {
                    // Only the error-free branch sets IsValid; the rejected branch leaves it as it
                    // was. The certificate-2 block below may overwrite it.
                    doc.IsValid = true;
                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone._1:
                            result.Documents.AcceptedDocuments.Presentation.Add(rowOUT1); break;
                        case Code012WithNone._2:
                            result.Documents.AcceptedDocuments.Correction.Add(rowOUT1); break;
                        case Code012WithNone._3:
                            result.Documents.AcceptedDocuments.Deletion.Add(rowOUT1); break;
                        case Code012WithNone._0:
                            result.Documents.AcceptedDocuments.Presentation.Add(rowOUT1); break;
                    }
                }
            }
            // Certificate-2 checks append to the errors of the checks above, so the second row also
            // carries those. With FlagCertificate 3, a document accepted in Documents can still be
            // rejected in DocumentsChanged, and is then not valid.
            if (doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate._2 || doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate._3)
            {
                // Certificate 2 applies to flags _2 and _3. ValidateCertificates2 skips deletions,
                // while the rules step runs for every operation code and reads doc.Certificates2
                // directly.
                ValidateCertificates2(doc, Errors, TypeOfBenefit);
                CheckCertificates2Rules(doc, Errors, TypeOfBenefit, RequestEGNType);
                // Built from the same fields as the first row; only the error list and the target
                // DocumentsChanged lists differ.
                ResultRow11 rowOUT2 = new ResultRow11();
                rowOUT2.FullName = string.Format("{0} {1} {2}", doc.Insured?.FirstName, doc.Insured?.SurName, doc.Insured?.FamilyName);
                rowOUT2.Number = doc.Number;
                // Same lookup as for the first row, and a failure again leaves the benefit name
                // empty.
                try { rowOUT2.TypeOfBenefit = string.Format("{0}", Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == Convert.ToInt32(doc.TypeOfBenefit)).FirstOrDefault().IDName.Name); } catch { }
                rowOUT2.FlagEGN = doc.Insured?.FlagEGN.ToIDText();
                rowOUT2.EGN = doc.Insured?.EGN;
                rowOUT2.CodeOperation = Convert.ToString(doc.CodeOperation.ToInt());
                rowOUT2.DateFromRequest = doc.DateFromRequest.ToDateTime().ToString("dd-MM-yyyy");
                if (Errors.Count > 0)
                {
                    // The row takes the list itself rather than a copy. Nothing is appended after
                    // this point, so the two stay equal.
                    rowOUT2.Errors = Errors;
                    // Setting false here overrides a true set for the first row. With flag _3, a
                    // document therefore ends valid only when this second row is accepted.
                    doc.IsValid = false;
                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone._1:
                            result.DocumentsChanged.RejectedDocuments.Presentation.Add(rowOUT2); break;
                        case Code012WithNone._2:
                            result.DocumentsChanged.RejectedDocuments.Correction.Add(rowOUT2); break;
                        case Code012WithNone._3:
                            result.DocumentsChanged.RejectedDocuments.Deletion.Add(rowOUT2); break;
                        case Code012WithNone._0:
                            result.DocumentsChanged.RejectedDocuments.Presentation.Add(rowOUT2); break;
                    }
                }
                else
                {
                    // Because both rows read one list, a flag-_3 document reaches this branch only
                    // when its first row was accepted as well.
                    doc.IsValid = true;
                    switch (doc.CodeOperation)
                    {
                        case Code012WithNone._1:
                            result.DocumentsChanged.AcceptedDocuments.Presentation.Add(rowOUT2); break;
                        case Code012WithNone._2:
                            result.DocumentsChanged.AcceptedDocuments.Correction.Add(rowOUT2); break;
                        case Code012WithNone._3:
                            result.DocumentsChanged.AcceptedDocuments.Deletion.Add(rowOUT2); break;
                        case Code012WithNone._0:
                            result.DocumentsChanged.AcceptedDocuments.Presentation.Add(rowOUT2); break;
                    }
                }
            }
        }

        /// <summary>
        /// Checks the representative into the document's list. The representative is required
        /// (11229 when missing), and so are its family name (11232) and position (11233). First
        /// name, surname and city are optional, but each value given must pass the text check.
        /// Position uses the address checker rather than the names checker.
        /// </summary>
        private void ValidateRepresentative(BPril11_ZDNumberPril11Representative representative, List<Error> errors)
        {
            if (representative != null)
            {
                if (string.IsNullOrWhiteSpace(representative.FamilyName))
                {
                    AddError(errors, 11232, "");
                }
                else if (Functions.CheckTextNames(representative.FamilyName) == "1")
                {
                    AddError(errors, 11422, representative.FamilyName);
                }
                if (!string.IsNullOrWhiteSpace(representative.FirstName) && Functions.CheckTextNames(representative.FirstName) == "1")
                {
                    AddError(errors, 11422, representative.FirstName);
                }
                if (!string.IsNullOrWhiteSpace(representative.SurName) && Functions.CheckTextNames(representative.SurName) == "1")
                {
                    AddError(errors, 11422, representative.SurName);
                }
                if (!string.IsNullOrWhiteSpace(representative.City) && Functions.CheckTextNames(representative.City) == "1")
                {
                    AddError(errors, 11422, representative.City);
                }

                if (string.IsNullOrWhiteSpace(representative.Position))
                {
                    AddError(errors, 11233, "");
                }
                else if (Functions.CheckTextAddress(representative.Position) == "1")
                {
                    AddError(errors, 11422, representative.Position);
                }
            }
            else
            {
                AddError(errors, 11229, "");
            }
        }

        private void ValidateChildData(BPril11_ZDNumberPril11 doc, List<Error> errors)
        {
            // With FlagTwins _1, CountTwins must parse as an integer of at least 2. For example,
            // "1" and "two" both add 11078, and "3" passes. With any other FlagTwins value,
            // CountTwins is not read.
            if (doc.FlagTwins == Code01._1)
            {
                int CountTwins = 0;
                if (int.TryParse(doc.CountTwins, out CountTwins))
                {
                    if (CountTwins < 2)
                    {
                        AddError(errors, 11078, "");
                    }
                }
                else
                {
                    AddError(errors, 11078, "");
                }
            }
            // A null ChildData skips every child check. Each child present is checked on its own,
            // and most errors carry that child's EGN in the detail so that several children can be
            // told apart.
            if (doc.ChildData != null)
            {
                int RequestEGNType = (doc.Insured?.RequestEGNType).ToIntTryParse();
                foreach (var ChildInfo in doc.ChildData)
                {
                    if (string.IsNullOrWhiteSpace(ChildInfo.ChildFamilyName))
                    {
                        AddError(errors, 11051, string.Format("Дете {0}", ChildInfo.ChildEGN));
                    }
                    else if (Functions.CheckTextNames(ChildInfo.ChildFamilyName) == "1")
                    {
                        AddError(errors, 11422, string.Format("Дете {0}", ChildInfo.ChildEGN) + " " + ChildInfo.ChildFamilyName);
                    }
                    if (!string.IsNullOrWhiteSpace(ChildInfo.ChildFirstName) && Functions.CheckTextNames(ChildInfo.ChildFirstName) == "1")
                    {
                        AddError(errors, 11422, string.Format("Дете {0}", ChildInfo.ChildEGN) + " " + ChildInfo.ChildFirstName);
                    }
                    if (!string.IsNullOrWhiteSpace(ChildInfo.ChildSurName) && Functions.CheckTextNames(ChildInfo.ChildSurName) == "1")
                    {
                        AddError(errors, 11422, string.Format("Дете {0}", ChildInfo.ChildEGN) + " " + ChildInfo.ChildSurName);
                    }
                    // The birth date is required. Its absence also turns off the age rules below,
                    // which test HasValue.
                    if (ChildInfo.ChildBirthDate.ToDateTime() == DateTime.MinValue)
                    {
                        AddError(errors, 11052, string.Format("Дете {0}", ChildInfo.ChildEGN));
                    }
                    // Applies only to new submissions (operation _1). For benefits 4 and 9, for
                    // benefit 2 with request type 9, and for benefit 5 with request type 10, 3 or
                    // 4, the request date must not come before a fixed cutoff. The test sits
                    // inside the child loop, so a document with two children gets 11129 twice.
                    if (doc.CodeOperation == Code012WithNone._1)
                    {
                        if (doc.TypeOfBenefit.Equals("4") || doc.TypeOfBenefit.Equals("9") ||
                           (doc.TypeOfBenefit.Equals("2") && RequestEGNType == 9) ||
                           (doc.TypeOfBenefit.Equals("5") && (RequestEGNType == 10 || RequestEGNType == 3 || RequestEGNType == 4)))
                        {
                            DateTime DateFromRequest = doc.DateFromRequest.ToDateTime();
                            if (DateFromRequest.CompareTo(new DateTime(2018, 7, 1)) < 0)
                                AddError(errors, 11129, "");
                        }
                    }
                    // A second, later cutoff for benefit 10 and for request types 13 and 14. It
                    // also reports 11129, once per child.
                    if (doc.CodeOperation == Code012WithNone._1)
                    {
                        if (doc.TypeOfBenefit.Equals("10") || RequestEGNType == 13 || RequestEGNType == 14)
                        {
                            DateTime DateFromRequest = doc.DateFromRequest.ToDateTime();
                            if (DateFromRequest.CompareTo(new DateTime(2022, 8, 1)) < 0)
                                AddError(errors, 11129, "");
                        }
                    }
                    // The age rules need both dates; a missing one is reported above (11052) and
                    // with the request date's own error.
                    if ((doc.TypeOfBenefit.Equals("4") || doc.TypeOfBenefit.Equals("5") || doc.TypeOfBenefit.Equals("9") || doc.TypeOfBenefit.Equals("10"))
                        && ChildInfo.ChildBirthDate.HasValue() && doc.DateFromRequest.HasValue())
                    {
                        // Built before the benefit split because both branches measure from the
                        // birth date.
                        DateTime BirthDate = DateTime.MinValue;
                        DateTime CurrentDate = DateTime.MinValue;
                        // The dates are built from the year, month and day parts.
                        BirthDate = new DateTime(ChildInfo.ChildBirthDate.Year.ToIntTryParse(), ChildInfo.ChildBirthDate.Month.ToIntTryParse(), ChildInfo.ChildBirthDate.Day.ToIntTryParse());
                        CurrentDate = new DateTime(doc.DateFromRequest.Year.ToIntTryParse(), doc.DateFromRequest.Month.ToIntTryParse(), doc.DateFromRequest.Day.ToIntTryParse());

                        // For benefit 10, the request date must fall from the second to the eighth
                        // birthday inclusive. For example, a request exactly eight years after
                        // birth passes, one a day later adds 11302, and one at twenty-three months
                        // also adds 11302.
                        if (doc.TypeOfBenefit.Equals("10"))
                        {
                            if (doc.DateFromRequest.ToDateTime() > BirthDate.AddYears(8))
                            {
                                AddError(errors, 11302, "");
                            }
                            if (doc.DateFromRequest.ToDateTime() < BirthDate.AddYears(2))
                            {
                                AddError(errors, 11302, "");
                            }
                        }
                        else
                        {
                            // For benefits 4, 5 and 9, the request date must not be later than the
                            // fifth birthday; the birthday itself passes.
                            if (doc.DateFromRequest.ToDateTime() > BirthDate.AddYears(5))
                            {
                                AddError(errors, 11302, "");
                            }
                            // Certificate 1 may be missing: a certificate-2-only document, or
                            // one reported with 11080.
                            if ((doc.TypeOfBenefit.Equals("9") || doc.TypeOfBenefit.Equals("5")) && doc.Certificates1 != null)
                            {
                                DateTime ChildAdoption = doc.Certificates1.ChildDateAdoption.ToDateTime();
                                // When the adoption date in certificate 1 is on or after the
                                // cutoff, the request must come within 364 days of it. For
                                // example, a request 364 days after adoption passes, and one 365
                                // days after adds 11302.
                                if (ChildAdoption.CompareTo(new DateTime(2018, 7, 1)) >= 0)
                                {
                                    if (doc.DateFromRequest.ToDateTime() > doc.Certificates1.ChildDateAdoption.ToDateTime().AddDays(364))
                                    {
                                        AddError(errors, 11302, "");
                                    }
                                }
                            }
                        }
                    }
                    // For an EGN flagged _0, the number is validated, and then its embedded birth
                    // date is matched against the declared one.
                    if (ChildInfo.ChildFlagEGN == Code0239._0)
                    {
                        if (!Functions.ValidMixedEGN_LNCH(ChildInfo.ChildEGN, ChildInfo.ChildFlagEGN.ToInt()))
                        {
                            AddError(errors, 11056, string.Format("Дете {0}", ChildInfo.ChildEGN));
                        }
                        // CreateBirthDateFromEGN fills execDate, and leaves it empty for a number
                        // that carries no date, which does not match. Deletions skip the match.
                        string execDate = "";
                        if (ChildInfo.ChildEGN == "")
                        {
                            AddError(errors, 11532, string.Format("Дете {0}", ChildInfo.ChildEGN));
                        }
                        else
                        {
                            // execDate receives the date text derived from the EGN.
                            // Convert.ToDateTime then parses it with the current culture for the
                            // comparison.
                            Functions.CreateBirthDateFromEGN(ChildInfo.ChildEGN, ref execDate);
                            // An empty derived date or a different day both add 11532, except for
                            // deletions. For example, an EGN whose derived date is one day off the
                            // declared birth date fails here even when ValidMixedEGN_LNCH accepts
                            // it.
                            if ((execDate == "" || Convert.ToDateTime(execDate) != ChildInfo.ChildBirthDate.ToDateTime())
                                    && doc.CodeOperation != Code012WithNone._3)
                            {
                                AddError(errors, 11532, string.Format("Дете {0}", ChildInfo.ChildEGN));
                            }
                        }
                    }

                    // A child EGN flagged _3 is allowed only with benefit 2; any other benefit
                    // adds 11057.
                    if (!doc.TypeOfBenefit.Equals("2") && ChildInfo.ChildFlagEGN == Code0239._3)
                    {
                        AddError(errors, 11057, string.Format("Дете {0}", ChildInfo.ChildEGN));
                    }

                    // Outside benefit 2, an empty EGN is an error unless the flag is _2. An empty
                    // EGN flagged _0 therefore carries both this 11056 and the 11532 above.
                    if (!doc.TypeOfBenefit.Equals("2") && ChildInfo.ChildEGN == string.Empty && ChildInfo.ChildFlagEGN != Code0239._2)
                    {
                        AddError(errors, 11056, string.Format("Дете {0}", ChildInfo.ChildEGN));
                    }

                    // Birth-document and parent data are needed for every flag except _0. They are
                    // skipped for a child flagged _3 under benefit 2.
                    if (ChildInfo.ChildFlagEGN != Code0239._0)
                    {
                        if (!doc.TypeOfBenefit.Equals("2") || ChildInfo.ChildFlagEGN != Code0239._3)
                        {
                            bool HasMother = false;
                            bool HasFather = false;

                            // A parent counts as present only when the birth document, that
                            // parent's data and a non-blank family name all exist. A parent block
                            // without a family name is treated as absent.
                            HasMother = (ChildInfo.ChildBirthDoc != null && ChildInfo.ChildBirthDoc.MotherData != null && !string.IsNullOrWhiteSpace(ChildInfo.ChildBirthDoc.MotherData.FamilyName));
                            HasFather = (ChildInfo.ChildBirthDoc != null && ChildInfo.ChildBirthDoc.FatherData != null && !string.IsNullOrWhiteSpace(ChildInfo.ChildBirthDoc.FatherData.FamilyName));
                            // At least one parent must be present; otherwise 11301 is added with
                            // the child's EGN in the detail.
                            if (HasMother == false && HasFather == false)
                            {
                                AddError(errors, 11301, string.Format("За дете {0}", ChildInfo.ChildEGN));
                            }


                            if (HasMother == true && ChildInfo.ChildBirthDoc.MotherData != null)
                            {
                                if (string.IsNullOrWhiteSpace(ChildInfo.ChildBirthDoc.MotherData.FamilyName))
                                {
                                    AddError(errors, 11068, string.Format("Дете {0}", ChildInfo.ChildEGN));
                                }
                                else if (Functions.CheckTextNames(ChildInfo.ChildBirthDoc.MotherData.FamilyName) == "1")
                                {
                                    AddError(errors, 11422, string.Format("За дете {0}", ChildInfo.ChildEGN) + " - майка " + ChildInfo.ChildBirthDoc.MotherData.FamilyName);
                                }
                                if (!string.IsNullOrWhiteSpace(ChildInfo.ChildBirthDoc.MotherData.FirstName) && Functions.CheckTextNames(ChildInfo.ChildBirthDoc.MotherData.FirstName) == "1")
                                {
                                    AddError(errors, 11422, string.Format("За дете {0}", ChildInfo.ChildEGN) + " - майка " + ChildInfo.ChildBirthDoc.MotherData.FirstName);
                                }
                                if (!string.IsNullOrWhiteSpace(ChildInfo.ChildBirthDoc.MotherData.SurName) && Functions.CheckTextNames(ChildInfo.ChildBirthDoc.MotherData.SurName) == "1")
                                {
                                    AddError(errors, 11422, string.Format("За дете {0}", ChildInfo.ChildEGN) + " - майка " + ChildInfo.ChildBirthDoc.MotherData.SurName);
                                }
                                // A mother's EGN flagged _0 is validated with the enum's integer
                                // value as the type. Flag _3 is rejected outright with 11070, and
                                // flag _1 only needs exactly 10 characters. For example, a
                                // 9-character value flagged _1 adds 11069.
                                if (ChildInfo.ChildBirthDoc.MotherData.FlagEGN == Code0239._0)
                                {
                                    if (!Functions.ValidMixedEGN_LNCH(ChildInfo.ChildBirthDoc.MotherData.EGN,
                                                                      Convert.ToInt32(ChildInfo.ChildBirthDoc.MotherData.FlagEGN)))
                                    {
                                        AddError(errors, 11069, string.Format("Дете {0}", ChildInfo.ChildEGN));
                                    }
                                }
                                if (ChildInfo.ChildBirthDoc.MotherData.FlagEGN == Code0239._3)
                                {
                                    AddError(errors, 11070, "");
                                }
                                if (ChildInfo.ChildBirthDoc.MotherData.FlagEGN == Code0239._1)
                                {
                                    if (ChildInfo.ChildBirthDoc.MotherData.EGN == "" || ChildInfo.ChildBirthDoc.MotherData.EGN.Length != 10)
                                    {
                                        AddError(errors, 11069, string.Format("Дете {0}", ChildInfo.ChildEGN));
                                    }
                                }
                            }
                            if (HasFather == true && ChildInfo.ChildBirthDoc.FatherData != null)
                            {
                                if (string.IsNullOrWhiteSpace(ChildInfo.ChildBirthDoc.FatherData.FamilyName))
                                {
                                    AddError(errors, 11074, string.Format("Дете {0}", ChildInfo.ChildEGN));
                                }
                                else if (Functions.CheckTextNames(ChildInfo.ChildBirthDoc.FatherData.FamilyName) == "1")
                                {
                                    AddError(errors, 11422, string.Format("За дете {0}", ChildInfo.ChildEGN) + " - баща " + ChildInfo.ChildBirthDoc.FatherData.FamilyName);
                                }
                                if (!string.IsNullOrWhiteSpace(ChildInfo.ChildBirthDoc.FatherData.FirstName) && Functions.CheckTextNames(ChildInfo.ChildBirthDoc.FatherData.FirstName) == "1")
                                {
                                    AddError(errors, 11422, string.Format("За дете {0}", ChildInfo.ChildEGN) + " - баща " + ChildInfo.ChildBirthDoc.FatherData.FirstName);
                                }
                                if (!string.IsNullOrWhiteSpace(ChildInfo.ChildBirthDoc.FatherData.SurName) && Functions.CheckTextNames(ChildInfo.ChildBirthDoc.FatherData.SurName) == "1")
                                {
                                    AddError(errors, 11422, string.Format("За дете {0}", ChildInfo.ChildEGN) + " - баща " + ChildInfo.ChildBirthDoc.FatherData.SurName);
                                }

                                // Same EGN rules as for the mother, with the father's codes: 11075
                                // for a failed _0 check (no detail text), 11076 for _3, and 11074
                                // for a _1 value that is not 10 characters long.
                                if (ChildInfo.ChildBirthDoc.FatherData.FlagEGN == Code0239._0)
                                {
                                    if (!Functions.ValidMixedEGN_LNCH(ChildInfo.ChildBirthDoc.FatherData.EGN,
                                                                      Convert.ToInt32(ChildInfo.ChildBirthDoc.FatherData.FlagEGN)))
                                    {
                                        AddError(errors, 11075, "");
                                    }
                                }
                                if (ChildInfo.ChildBirthDoc.FatherData.FlagEGN == Code0239._3)
                                {
                                    AddError(errors, 11076, "");
                                }
                                if (ChildInfo.ChildBirthDoc.FatherData.FlagEGN == Code0239._1)
                                {
                                    if (ChildInfo.ChildBirthDoc.FatherData.EGN == "" || ChildInfo.ChildBirthDoc.FatherData.EGN.Length != 10)
                                    {
                                        AddError(errors, 11074, string.Format("Дете {0}", ChildInfo.ChildEGN));
                                    }
                                }
                            }
                            // For child flags _1 and _2, the birth document must carry a number
                            // (11060) and a date (11061); other flags need neither.
                            if (ChildInfo.ChildBirthDoc != null)
                            {
                                if (ChildInfo.ChildFlagEGN == Code0239._1 || ChildInfo.ChildFlagEGN == Code0239._2)
                                {
                                    if (string.IsNullOrWhiteSpace(ChildInfo.ChildBirthDoc.ChildBirthDocNumber))
                                    {
                                        AddError(errors, 11060, "");
                                    }
                                    if (ChildInfo.ChildBirthDoc.ChildBirthDocDate.ToDateTime() == DateTime.MinValue)
                                    {
                                        AddError(errors, 11061, "");
                                    }
                                }
                            }
                            else
                            {
                                if (ChildInfo.ChildFlagEGN == Code0239._3 && doc.TypeOfBenefit.Equals("2"))
                                    continue;
                                else
                                {
                                    // Without any birth document, a child flagged _1 or _2 gets
                                    // only 11060; the date error 11061 is not added in this case.
                                    if (ChildInfo.ChildFlagEGN == Code0239._1 || ChildInfo.ChildFlagEGN == Code0239._2)
                                        AddError(errors, 11060, "");
                                }
                            }
                        }
                    }
                }
            }
        }

        #region Certificates1

        /// <summary>
        /// Answers whether a circumstance ID is listed for a benefit type and a request type. For
        /// certificate 1, both isRequired forms return true exactly when an
        /// Application11Certificates1 entry has this ID, lists the benefit type in Items and lists
        /// the request type in ItemsTwo. Certificate 2 asks the same of Application11Certificates2.
        /// For example, circumstance 5 with benefit 4 and request type 3 returns true only if entry
        /// 5 holds 4 in Items and 3 in ItemsTwo. Callers give the answer its meaning: true can make
        /// a flag mandatory, and false can make a set flag disallowed.
        /// </summary>
        private bool CheckCircumstance(int circumstance, int typeOfBenefit, int RequestEGNType, bool IsCert1, bool isRequired = true)
        {
            if (IsCert1)
            {
                if (isRequired)
                {
                    return Nomenclatures.Application11Certificates1
                      .Where(i => i.Items.Contains(typeOfBenefit) && i.ItemsTwo.Contains(RequestEGNType))
                      .Select(i => i.IDName.ID)
                      .Contains(circumstance);
                }
                else
                {
                    return Nomenclatures.Application11Certificates1
                      .Where(i => i.IDName.ID == circumstance &&
                             i.Items.Contains(typeOfBenefit) && i.ItemsTwo.Contains(RequestEGNType))
                      .Any();
                }
            }
            else
            {
                return Nomenclatures.Application11Certificates2
                   .Where(i => i.IDName.ID == circumstance &&
                          i.Items.Contains(typeOfBenefit) && i.ItemsTwo.Contains(RequestEGNType))
                   .Any();
            }
        }

        /// <summary>
        /// Each certificate-2 flag set to _1 must be permitted for the document's benefit and
        /// request-type pair by the certificate-2 table; a flag that is not set is never tested.
        /// Circumstance IDs 1 to 23 follow the order of the flags below. Each has its own error
        /// code, and the codes do not always rise with the ID.
        /// </summary>
        private void CheckCertificates2Rules(BPril11_ZDNumberPril11 doc, List<Error> errors, int typeOfBenefit, int RequestEGNType)
        {
            var Cert11s2 = doc.Certificates2;
            // Example: ChildFlagAlive _1 with benefit 6 and request type 1 is accepted only when
            // table entry 1 lists 6 in Items and 1 in ItemsTwo; otherwise 11401 is added.
            if (Cert11s2.ChildFlagAlive == Code01._1)
            {
                if (!CheckCircumstance(1, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11401, "");
            }
            if (Cert11s2.A2ChildFlagAdopted == Code01._1)
            {
                if (!CheckCircumstance(2, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11402, "");
            }
            if (Cert11s2.A2ChildFlagKindergardenFull == Code01._1)
            {
                if (!CheckCircumstance(3, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11403, "");
            }
            if (Cert11s2.A2ChildFlagKindergarden == Code01._1)
            {
                if (!CheckCircumstance(4, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11404, "");
            }
            if (Cert11s2.A2ChildFlagKindergardenSchool == Code01._1)
            {
                if (!CheckCircumstance(5, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11405, "");
            }
            if (Cert11s2.A2ChildAdoptionStopped == Code01._1)
            {
                if (!CheckCircumstance(6, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11406, "");
            }
            if (Cert11s2.A2ChildFlagStepFamilyNot == Code01._1)
            {
                if (!CheckCircumstance(7, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11407, "");
            }
            if (Cert11s2.A2ChildFlagMotherhood == Code01._1)
            {
                if (!CheckCircumstance(8, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11408, "");
            }
            if (Cert11s2.A2FlagMissingParentsRights == Code01._1)
            {
                if (!CheckCircumstance(9, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11409, "");
            }
            if (Cert11s2.A2FlagRestrictedParentsRights == Code01._1)
            {
                if (!CheckCircumstance(10, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11410, "");
            }
            if (Cert11s2.A2FlagEmployedDuringLeave == Code01._1)
            {
                if (!CheckCircumstance(11, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11411, "");
            }
            if (Cert11s2.FlagEmployedDuringLeaveEnd == Code01._1)
            {
                if (!CheckCircumstance(12, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11412, "");
            }
            // This flag maps to circumstance 13 but reports 11396, apart from the run of codes
            // around it. When changing an entry, look up the pairing rather than counting.
            if (Cert11s2.FlagInsuranceChange == Code01._1)
            {
                if (!CheckCircumstance(13, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11396, "");
            }
            if (Cert11s2.FlagEmployedDuringLeaveStart == Code01._1)
            {
                if (!CheckCircumstance(14, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11413, "");
            }
            // Circumstance 15 reports 11430, and circumstance 16 below reports 11397.
            if (Cert11s2.A2FlagAgreement1 == Code01._1)
            {
                if (!CheckCircumstance(15, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11430, "");
            }
            if (Cert11s2.A2FlagAgreement53 == Code01._1)
            {
                if (!CheckCircumstance(16, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11397, "");
            }
            if (Cert11s2.A2FlagToOthersAgreementDuringLeave == Code01._1)
            {
                if (!CheckCircumstance(17, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11414, "");
            }
            if (Cert11s2.A2FlagParentInsured == Code01._1)
            {
                if (!CheckCircumstance(18, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11415, "");
            }
            if (Cert11s2.A2FlagStepParent == Code01._1)
            {
                if (!CheckCircumstance(19, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11417, "");
            }
            if (Cert11s2.A2ChildFlagStepFamily == Code01._1)
            {
                if (!CheckCircumstance(20, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11418, "");
            }
            if (Cert11s2.A2FlagForMarritalStatus == Code01._1)
            {
                if (!CheckCircumstance(21, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11419, "");
            }
            if (Cert11s2.A2FlagFather == Code01._1)
            {
                if (!CheckCircumstance(22, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11420, "");
            }
            if (Cert11s2.A2FlagOtherCircumstances == Code01._1)
            {
                if (!CheckCircumstance(23, typeOfBenefit, RequestEGNType, false))
                    AddError(errors, 11421, "");
            }
        }

        /// <summary>
        /// Checks the content of certificate 2 for every operation except deletion. The four
        /// IsValid flags record whether each part carries anything: the child-alive part, the
        /// other-circumstances text, the set of circumstance flags and the bank-change part. When
        /// all four are empty, the certificate says nothing, and 11423 is added at the end.
        /// </summary>
        private void ValidateCertificates2(BPril11_ZDNumberPril11 doc, List<Error> errors, int typeOfBenefit)
        {
            if (doc.CodeOperation != Code012WithNone._3)
            {
                bool IsValid1 = true, IsValid2 = true, IsValid3 = true, IsValid4 = true;
                var Cert11s2 = doc.Certificates2;
                // ChildFlagAlive _1 requires a ChildDeathDate. Any other value requires the date
                // to be absent and marks that part empty.
                if (Cert11s2.ChildFlagAlive == Code01._1)
                {
                    if (!Cert11s2.ChildDeathDate.HasValue())
                    {
                        AddError(errors, 11187, "");
                    }
                }
                else
                {
                    IsValid1 = false;
                    if (Cert11s2.ChildDeathDate.HasValue())
                    {
                        AddError(errors, 11424, "");
                    }
                }
                //Проверка - Попълнена е само дата за справка с/у съкращаване размера на осигуряване
                if (Cert11s2.TerminationDateFromDeclaration.HasValue() &&
                    Cert11s2.A2ChildFlagAdopted == Code01._0 &&
                    Cert11s2.A2ChildFlagKindergardenFull == Code01._0 &&
                    Cert11s2.A2ChildFlagKindergarden == Code01._0 &&
                    Cert11s2.A2ChildFlagKindergardenSchool == Code01._0 &&
                    Cert11s2.A2ChildAdoptionStopped == Code01._0 &&
                    Cert11s2.A2ChildFlagStepFamilyNot == Code01._0 &&
                    Cert11s2.A2ChildFlagMotherhood == Code01._0 &&
                    Cert11s2.A2FlagMissingParentsRights == Code01._0 &&
                    Cert11s2.A2FlagRestrictedParentsRights == Code01._0 &&
                    Cert11s2.A2FlagEmployedDuringLeave == Code01._0 &&
                    Cert11s2.FlagEmployedDuringLeaveEnd == Code01._0 &&
                    Cert11s2.FlagInsuranceChange == Code01._0 &&
                    Cert11s2.A2FlagAgreement1 == Code01._0 &&
                    Cert11s2.A2FlagAgreement53 == Code01._0 &&
                    Cert11s2.FlagEmployedDuringLeaveStart == Code01._0 &&
                    Cert11s2.A2FlagToOthersAgreementDuringLeave == Code01._0 &&
                    Cert11s2.A2FlagParentInsured == Code01._0 &&
                    Cert11s2.A2FlagStepParent == Code01._0 &&
                    Cert11s2.A2ChildFlagStepFamily == Code01._0 &&
                    Cert11s2.A2FlagForMarritalStatus == Code01._0 &&
                    Cert11s2.A2FlagFather == Code01._0 &&
                    Cert11s2.A2FlagOtherCircumstances == Code01._0 &&
                    Cert11s2.A2FlagAgreement1 == Code01._0

                   )
                {
                    // A termination date with every circumstance flag at _0 adds 11191.
                    AddError(errors, 11191, "");
                }
                // A termination date before the fixed cutoff also adds 11191, so one certificate
                // can carry that code twice.
                if (Cert11s2.TerminationDateFromDeclaration.HasValue() && Cert11s2.TerminationDateFromDeclaration.ToDateTime() < new DateTime(2016, 1, 1))
                {
                    AddError(errors, 11191, "");
                }
                // The reverse case: any circumstance flag set without a termination date also adds
                // 11191. Taken together, these three checks require the date and the flags to be
                // given together.
                if (!Cert11s2.TerminationDateFromDeclaration.HasValue())
                {
                    if (Cert11s2.A2ChildFlagAdopted == Code01._1 ||
                        Cert11s2.A2ChildFlagKindergardenFull == Code01._1 ||
                        Cert11s2.A2ChildFlagKindergarden == Code01._1 ||
                        Cert11s2.A2ChildFlagKindergardenSchool == Code01._1 ||
                        Cert11s2.A2ChildAdoptionStopped == Code01._1 ||
                        Cert11s2.A2ChildFlagStepFamilyNot == Code01._1 ||
                        Cert11s2.A2ChildFlagMotherhood == Code01._1 ||
                        Cert11s2.A2FlagMissingParentsRights == Code01._1 ||
                        Cert11s2.A2FlagRestrictedParentsRights == Code01._1 ||
                        Cert11s2.A2FlagEmployedDuringLeave == Code01._1 ||
                        Cert11s2.FlagEmployedDuringLeaveEnd == Code01._1 ||
                        Cert11s2.FlagInsuranceChange == Code01._1 ||
                        Cert11s2.A2FlagAgreement1 == Code01._1 ||
                        Cert11s2.A2FlagAgreement53 == Code01._1 ||
                        Cert11s2.FlagEmployedDuringLeaveStart == Code01._1 || // Отговорили сте с 1 в някое от полетата
                        Cert11s2.A2FlagToOthersAgreementDuringLeave == Code01._1 ||
                        Cert11s2.A2FlagParentInsured == Code01._1 ||
                        Cert11s2.A2FlagStepParent == Code01._1 ||
                        Cert11s2.A2ChildFlagStepFamily == Code01._1 ||
                        Cert11s2.A2FlagForMarritalStatus == Code01._1 ||
                        Cert11s2.A2FlagFather == Code01._1 ||
                        Cert11s2.A2FlagOtherCircumstances == Code01._1 ||
                        Cert11s2.A2FlagAgreement1 == Code01._1 
                        )
                    {
                        AddError(errors, 11191, "");
                    }
                }
                // IsValid3 tracks whether any circumstance flag is set, using the same set of
                // flags as the termination-date checks above.
                if (!(Cert11s2.A2ChildFlagAdopted == Code01._1
                 || Cert11s2.A2ChildFlagKindergardenFull == Code01._1
                 || Cert11s2.A2ChildFlagKindergarden == Code01._1
                 || Cert11s2.A2ChildFlagKindergardenSchool == Code01._1
                 || Cert11s2.A2ChildAdoptionStopped == Code01._1
                 || Cert11s2.A2ChildFlagStepFamilyNot == Code01._1
                 || Cert11s2.A2ChildFlagMotherhood == Code01._1
                 || Cert11s2.A2FlagMissingParentsRights == Code01._1
                 || Cert11s2.A2FlagRestrictedParentsRights == Code01._1
                 || Cert11s2.A2FlagEmployedDuringLeave == Code01._1
                 || Cert11s2.FlagEmployedDuringLeaveEnd == Code01._1
                 || Cert11s2.FlagInsuranceChange == Code01._1
                 || Cert11s2.FlagEmployedDuringLeaveStart == Code01._1
                 || Cert11s2.A2FlagAgreement1 == Code01._1
                 || Cert11s2.A2FlagAgreement53 == Code01._1
                 || Cert11s2.A2FlagToOthersAgreementDuringLeave == Code01._1
                 || Cert11s2.A2FlagParentInsured == Code01._1
                 || Cert11s2.A2FlagStepParent == Code01._1
                 || Cert11s2.A2ChildFlagStepFamily == Code01._1
                 || Cert11s2.A2FlagForMarritalStatus == Code01._1
                 || Cert11s2.A2FlagFather == Code01._1
                 || Cert11s2.A2FlagOtherCircumstances == Code01._1
                 || Cert11s2.A2FlagAgreement1 == Code01._1
                ))
                {
                    IsValid3 = false;
                }
                // From here on, each flag carries a benefit-type restriction written directly in
                // code, alongside the table check in CheckCertificates2Rules. For example,
                // A2ChildFlagAdopted with benefit "4" or "5" adds 11195, while "6" passes.
                if (Cert11s2.A2ChildFlagAdopted == Code01._1)
                {
                    if (doc.TypeOfBenefit.Equals("4") || doc.TypeOfBenefit.Equals("5"))
                    {
                        AddError(errors, 11195, "");
                    }
                }
                if (Cert11s2.A2ChildFlagKindergardenFull == Code01._1)
                {
                    if (doc.TypeOfBenefit.Equals("4") || doc.TypeOfBenefit.Equals("5") || doc.TypeOfBenefit.Equals("6"))
                    {
                        AddError(errors, 11196, "");
                    }
                }
                // A2ChildFlagKindergarden is allowed only with benefit 6; benefit "4", for
                // example, adds 11197.
                if (Cert11s2.A2ChildFlagKindergarden == Code01._1 && !doc.TypeOfBenefit.Equals("6"))
                {
                    AddError(errors, 11197, "");
                }
                // A2ChildFlagKindergardenSchool is allowed only with benefits 4 and 5.
                if (Cert11s2.A2ChildFlagKindergardenSchool == Code01._1 && !doc.TypeOfBenefit.Equals("4") && !doc.TypeOfBenefit.Equals("5"))
                {
                    AddError(errors, 11198, "");
                }
                if (Cert11s2.A2ChildAdoptionStopped == Code01._1 && doc.TypeOfBenefit.Equals("2"))
                {
                    AddError(errors, 11199, "");
                }
                if (Cert11s2.A2ChildFlagMotherhood == Code01._1)
                {
                    if (doc.TypeOfBenefit.Equals("1") || doc.TypeOfBenefit.Equals("2") || doc.TypeOfBenefit.Equals("3"))
                    {
                        AddError(errors, 11201, "");
                    }
                }
                // Employment during leave excludes benefit 7, and its A2TypeOfBenefit16 must not
                // be "0". The two conditions are reported separately.
                if (Cert11s2.A2FlagEmployedDuringLeave == Code01._1)
                {
                    if (doc.TypeOfBenefit.Equals("7"))
                    {
                        AddError(errors, 11204, "");
                    }
                    if (Cert11s2.A2TypeOfBenefit16.Equals("0"))
                    {
                        AddError(errors, 11205, "");
                    }
                }
                if (Cert11s2.FlagEmployedDuringLeaveStart == Code01._1)
                {
                    if (doc.TypeOfBenefit.Equals("4") || doc.TypeOfBenefit.Equals("5") || doc.TypeOfBenefit.Equals("6") || doc.TypeOfBenefit.Equals("7"))
                    {
                        AddError(errors, 11207, "");
                    }
                }
                // Allowed only with benefits 6 and 7 (11208). The checks below follow the same
                // allow-list or deny-list pattern, each with its own code.
                if (Cert11s2.A2FlagToOthersAgreementDuringLeave == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("6") && !doc.TypeOfBenefit.Equals("7"))
                    {
                        AddError(errors, 11208, "");
                    }
                }
                if (Cert11s2.A2FlagParentInsured == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("3") && !doc.TypeOfBenefit.Equals("6"))
                    {
                        AddError(errors, 11209, "");
                    }
                }
                if (Cert11s2.A2FlagStepParent == Code01._1)
                {
                    if (doc.TypeOfBenefit.Equals("2") || doc.TypeOfBenefit.Equals("3") || doc.TypeOfBenefit.Equals("4") || doc.TypeOfBenefit.Equals("5"))
                    {
                        AddError(errors, 11211, "");
                    }
                }
                if (Cert11s2.A2ChildFlagStepFamily == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("6"))
                    {
                        AddError(errors, 11212, "");
                    }
                }
                if (Cert11s2.A2FlagForMarritalStatus == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("2"))
                    {
                        AddError(errors, 11213, "");
                    }
                }
                if (Cert11s2.A2FlagFather == Code01._1)
                {
                    if (!doc.TypeOfBenefit.Equals("2"))
                    {
                        AddError(errors, 11214, "");
                    }
                }
                // The other-circumstances text is required when its flag is _1 and forbidden
                // otherwise (11426). Without the flag, this part also counts as empty.
                if (Cert11s2.A2FlagOtherCircumstances == Code01._1)
                {
                    if (string.IsNullOrWhiteSpace(Cert11s2.A2OtherCircumstances))
                    {
                        AddError(errors, 11216, "");
                    }
                }
                else
                {
                    IsValid2 = false;
                    if (!string.IsNullOrEmpty(doc.Certificates2.A2OtherCircumstances))
                    {
                        AddError(errors, 11426, "");
                    }
                }
                // The text check runs whether or not the flag is set, so forbidden text with no
                // flag adds both 11426 and 11422. The detail puts a fixed label before the text.
                if (!string.IsNullOrEmpty(doc.Certificates2.A2OtherCircumstances) && Functions.CheckTextAll(doc.Certificates2.A2OtherCircumstances) == "1")
                {

                    AddError(errors, 11422, "т.21 " + doc.Certificates2.A2OtherCircumstances);
                }
                // When the bank account changed, FlagBankAccountChanged selects the kind of data:
                // _2 is rejected, _0 expects a domestic IBAN in IBAN_Changed, and _1 expects the
                // otherBankData_Changed block.
                if (Cert11s2.BankAccountChanged == Code01._1)
                {
                    switch (Cert11s2.FlagBankAccountChanged)
                    {
                        case Code019._2:
                            AddError(errors, 11218, "");
                            break;
                        case Code019._0:
                            // The IBAN must be exactly 22 characters. The later checks still run
                            // after this one fails, so a 21-character value can also get 11534 or
                            // 11236.
                            if (string.IsNullOrEmpty(Cert11s2.IBAN_Changed) || Cert11s2.IBAN_Changed.Length != 22)
                            {
                                AddError(errors, 11219, Cert11s2.IBAN_Changed);
                            }
                            if (!Functions.ValidateIBAN(Cert11s2.IBAN_Changed))
                            {
                                AddError(errors, 11534, Cert11s2.IBAN_Changed);
                            }
                            else if (Cert11s2.IBAN_Changed.Substring(12, 1) == "3" || Cert11s2.IBAN_Changed.Substring(12, 1) == "8" || Cert11s2.IBAN_Changed.Substring(12, 1) == "9")
                            {
                                // Reached only when ValidateIBAN accepts the value. The character
                                // at index 12, the thirteenth, must not be 3, 8 or 9; an IBAN
                                // whose thirteenth character is 8, for example, adds 11536.
                                AddError(errors, 11536, Cert11s2.IBAN_Changed);
                            }

                            //колекция BIC кодове
                            if (Cert11s2.IBAN_Changed != null && Cert11s2.IBAN_Changed.Length >= 8 &&
                                !Nomenclatures.BICCodes.Any(i => i.Code.ToUpper() ==
                                            Cert11s2.IBAN_Changed.Substring(4, 4).ToUpper()))
                            {
                                // The four characters at indexes 4 to 7 are compared, ignoring
                                // case, with the codes in Nomenclatures.BICCodes, and no match
                                // adds 11236. Values shorter than 8 characters skip this lookup.
                                AddError(errors, 11236, Cert11s2.IBAN_Changed);
                            }
                            break;
                        case Code019._1:
                            // A foreign account needs its IBAN, BIC, bank name, country code,
                            // document name and document data, each with its own code. A missing
                            // block gives only 11222.
                            if (Cert11s2.otherBankData_Changed != null)
                            {
                                if (string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed.IBAN))
                                {
                                    AddError(errors, 11223, "");
                                }
                                if (string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed.BIC))
                                {
                                    AddError(errors, 11224, "");
                                }
                                if (string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed.BankName))
                                {
                                    AddError(errors, 11225, "");
                                }
                                if (string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed.BankCountryCode))
                                {
                                    AddError(errors, 11226, "");
                                }
                                
                                if (string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed.DocName))
                                {
                                    AddError(errors, 11227, "");
                                }
                                if (string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed.DocData))
                                {
                                    AddError(errors, 11228, "");
                                }
                            }
                            else
                            {
                                AddError(errors, 11222, ""); // Липсва въведен обект  за банкова информация
                            }
                            break;
                    }
                }
                // Without a bank change, FlagBankAccountChanged must be _2 and every bank field
                // must be empty; otherwise 11425 is added. A country code of "0" counts as empty.
                // This part is also marked empty for the final check.
                if (Cert11s2.BankAccountChanged == Code01._0)
                {
                    IsValid4 = false;
                    // A missing otherBankData_Changed counts as empty.
                    if ((Cert11s2.FlagBankAccountChanged != Code019._2)
                       || (!string.IsNullOrEmpty(Cert11s2.IBAN_Changed))
                       || (!string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed?.IBAN))
                       || (!string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed?.BIC))
                       || (!string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed?.BankName))
                       || (!string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed?.BankCountryCode)
                           && Cert11s2.otherBankData_Changed?.BankCountryCode != "0")
                       || (!string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed?.DocName))
                       || (!string.IsNullOrWhiteSpace(Cert11s2.otherBankData_Changed?.DocData)))
                    {
                        AddError(errors, 11425, "");
                    }
                }
                // Example: a certificate with ChildFlagAlive _0, no other-circumstances flag, no
                // circumstance flag and BankAccountChanged _0 clears all four flags and gets
                // 11423.
                if (!IsValid1 && !IsValid2 && !IsValid3 && !IsValid4)
                {
                    AddError(errors, 11423, ""); //Не е попълнена информация за справка за корекция нито в част 3 нито в част 4
                }
            }
        }

        /// <summary>
        /// Checks certificate 1 against the certificate-1 circumstance table in two ways. Mandatory
        /// rules: when CheckCircumstance returns true, the matching flag must not be _0. Permission
        /// rules, which pass isRequired false: a flag set to _1 (or a termination of _1 or _2) must
        /// be listed for the pair, or an error is added. Several mandatory rules exempt some
        /// request types in code.
        /// </summary>
        private void CheckCertificates1Rules(BPril11_ZDNumberPril11 doc, List<Error> errors, int typeOfBenefit, int RequestEGNType)
        {
            var Cert11s1 = doc.Certificates1;
            // Example: if entry 1 lists the document's benefit and request type, a
            // SelfEmplRiskInsurance of _2 adds 11351; if it is not listed, any value passes.
            if (CheckCircumstance(1, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.SelfEmplRiskInsurance == Code019._2)
            {
                AddError(errors, 11351, "");
            }
            if (CheckCircumstance(3, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.TypeOfInsured == BPril11_ZDNumberPril11Certificates1TypeOfInsured._0)
            {
                AddError(errors, 11353, "");
            }
            // A termination of either kind needs circumstance 4 listed for the pair; termination
            // _0 is not tested.
            if (Cert11s1.InsuranceTermination == Code012._1 || Cert11s1.InsuranceTermination == Code012._2)
            {
                if (CheckCircumstance(4, typeOfBenefit, RequestEGNType, true, false) == false)
                    AddError(errors, 11354, "");
            }
            if (CheckCircumstance(5, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.ChildFlagAlive == Code01._0)
            {
                AddError(errors, 11355, "");
            }
            if (CheckCircumstance(6, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.ChildFlagAdopted == Code01._0)
            {
                AddError(errors, 11356, "");
            }
            if (CheckCircumstance(7, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.ChildFlagKindergardenFull == Code01._0)
            {
                AddError(errors, 11357, "");
            }
            if (CheckCircumstance(8, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.ChildFlagKindergarden == Code01._0)
            {
                AddError(errors, 11358, "");
            }
            if (CheckCircumstance(9, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.ChildFlagKindergardenSchool == Code01._0)
            {
                AddError(errors, 11359, "");
            }
            // Circumstance 10 is enforced only outside request types 1 to 4, 7 and 8. For example,
            // with the circumstance listed and ChildAdoptionStopped _0, request type 5 adds 11360
            // while request type 3 passes.
            if (CheckCircumstance(10, typeOfBenefit, RequestEGNType, true) == true)
            {
                if (RequestEGNType < 1 || RequestEGNType > 4)
                    if (RequestEGNType != 8 && RequestEGNType != 7)
                        if (Cert11s1.ChildAdoptionStopped == Code01._0)
                        {
                            AddError(errors, 11360, "");
                        }
            }
            if (CheckCircumstance(11, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.ChildFlagStepFamilyNot == Code01._0)
            {
                AddError(errors, 11361, "");
            }
            if (CheckCircumstance(12, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.ChildFlagMotherhood == Code01._0)
            {
                AddError(errors, 11362, "");
            }
            if (CheckCircumstance(13, typeOfBenefit, RequestEGNType, true) == true)
            {
                // Circumstances 13 and 14 exempt request types 3, 4, 7 and 8, so request types 1,
                // 2, 5 and 6 are checked.
                if (RequestEGNType < 3 || RequestEGNType > 4)
                    if (RequestEGNType != 8 && RequestEGNType != 7)
                        if (Cert11s1.FlagMissingParentsRights == Code01._0)
                        {
                            AddError(errors, 11363, "");
                        }
            }
            if (CheckCircumstance(14, typeOfBenefit, RequestEGNType, true) == true)
            {
                if (RequestEGNType < 3 || RequestEGNType > 4)
                    if (RequestEGNType != 8 && RequestEGNType != 7)
                        if (Cert11s1.FlagRestrictedParentsRights == Code01._0)
                        {
                            AddError(errors, 11364, "");
                        }
            }
            if (CheckCircumstance(15, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.FlagEmployedDuringLeave == Code01._0)
            {
                AddError(errors, 11365, "");
            }
            if (CheckCircumstance(16, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.FlagEmployedDuringLeave50a == Code01._0)
            {
                AddError(errors, 11389, "");
            }
            if (CheckCircumstance(17, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.FlagAgreement1 == Code01._0)
            {
                AddError(errors, 11390, "");
            }
            if (CheckCircumstance(18, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.FlagAgreement53 == Code01._0)
            {
                AddError(errors, 11395, "");
            }
            if (CheckCircumstance(19, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.FlagToOthersAgreementDuringLeave == Code01._0)
            {
                AddError(errors, 11367, "");
            }
            if (CheckCircumstance(21, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.FlagStepParent == Code01._0)
            {
                AddError(errors, 11370, "");
            }
            if (Cert11s1.MotherLKKProtokol == Code01._1)
            {
                if (CheckCircumstance(22, typeOfBenefit, RequestEGNType, true, false) == false)
                    AddError(errors, 11371, "");
            }
            if (doc.Certificates1.FlagDeathParent == Code01._1)
            {
                if (CheckCircumstance(23, typeOfBenefit, RequestEGNType, true, false) == false)
                    AddError(errors, 11372, "");
            }
            // The nested ranges exclude request types 3 to 6, 8 to 11 and 13, so circumstances 24
            // and 25 are enforced only for request types below 3, for 7 and 12, and from 14 up.
            // For example, request type 7 with ChildAdoption_Court _0 adds 11373, and request type
            // 9 passes.
            if (CheckCircumstance(24, typeOfBenefit, RequestEGNType, true) == true)
            {
                if (RequestEGNType < 3 || RequestEGNType > 6)
                    if (RequestEGNType < 8 || RequestEGNType > 11)
                        if (RequestEGNType != 13)
                            if (Cert11s1.ChildAdoption_Court == Code01._0)
                            {
                                AddError(errors, 11373, "");
                            }
            }
            if (CheckCircumstance(25, typeOfBenefit, RequestEGNType, true) == true)
            {
                if (RequestEGNType < 3 || RequestEGNType > 6)
                    if (RequestEGNType < 8 || RequestEGNType > 11)
                        if (RequestEGNType != 13)
                            if (Cert11s1.ChildAdoption == Code01._0)
                            {
                                AddError(errors, 11374, "");
                            }
            }
            // Here the step-family flag is a Code012, and only _0 counts as missing.
            if (CheckCircumstance(26, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.ChildFlagStepFamily == Code012._0)
            {
                AddError(errors, 11375, "");
            }
            if (CheckCircumstance(27, typeOfBenefit, RequestEGNType, true) == true)
            {
                if (Cert11s1.ChildOutOfHospital == Code01._0)
                {
                    AddError(errors, 11376, "");
                }
            }
            // Circumstances 28 and 29 use the same condition. When both are listed, a document
            // with neither FlagForMarritalStatus nor FlagFather set gets 11377 and 11378 together.
            if (CheckCircumstance(28, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.FlagForMarritalStatus == Code01._0 && Cert11s1.FlagFather == Code01._0)
            {
                AddError(errors, 11377, "");
            }
            if (CheckCircumstance(29, typeOfBenefit, RequestEGNType, true) == true && Cert11s1.FlagForMarritalStatus == Code01._0 && Cert11s1.FlagFather == Code01._0)
            {
                AddError(errors, 11378, "");
            }
            // Permission rule: a set other-circumstances flag needs circumstance 30 listed for the
            // pair.
            if (Cert11s1.FlagOtherCircumstances == Code01._1)
            {
                if (CheckCircumstance(30, typeOfBenefit, RequestEGNType, true, false) == false)
                    AddError(errors, 11379, "");
            }
        }

        /// <summary>
        /// Checks the content of certificate 1 for every operation except deletion; a missing
        /// certificate adds 11080. It covers the insured type, benefit-specific request types,
        /// paired flag and date fields, self-employment fields, bank data and the adoption date,
        /// and it appends everything to the document's list.
        /// </summary>
        private void ValidateCertificates1(BPril11_ZDNumberPril11 doc, List<Error> errors, int typeOfBenefit)
        {
            if (doc.CodeOperation != Code012WithNone._3)
            {
                if (doc.Certificates1 != null)
                {
                    if (doc.Certificates1.SelfEmplRiskInsurance == Code019._2)
                    {
                        AddError(errors, 11081, "");
                    }
                    // The insured type must be nonzero, and its TypeOfInsured nomenclature entry
                    // must list 2 in Items. An unknown type has no entry and also fails. For
                    // example, a type whose entry lists only 1 adds 11092.
                    int typeOfInsured = doc.Certificates1.TypeOfInsured.ToInt();
                    if (typeOfInsured == 0 ||
                      Nomenclatures.TypeOfInsured.Where(i =>
                      i.IDName.ID == typeOfInsured && i.Items.Where(j => j == 2).Any()).Any() == false)
                    {
                        AddError(errors, 11092, "");
                    }
                    // A set FlagEmployedDuringLeave requires TypeOfBenefit16 text.
                    if (doc.Certificates1.FlagEmployedDuringLeave == Code01._1 && string.IsNullOrWhiteSpace(doc.Certificates1.TypeOfBenefit16))
                    {
                        AddError(errors, 11109, "");
                    }
                    // Branches on the raw benefit text, so a padded value such as " 1" matches no
                    // case and falls into default, which adds nothing. Each case lists which
                    // request types the benefit accepts (11025 otherwise) and which flags those
                    // request types require.
                    switch (doc.TypeOfBenefit)
                    {
                        case "1":
                            // Benefit 1 rejects request types 9, 10, 11, 12 and 14. Request type 8
                            // requires FlagStepParent, and types 1, 6, 7 and 8 require
                            // FlagAgreement1 to convert to 1 (11393).
                            if (doc.Insured?.RequestEGNType == "9" || doc.Insured?.RequestEGNType == "10" || doc.Insured?.RequestEGNType == "11" ||
                                doc.Insured?.RequestEGNType == "12" || doc.Insured?.RequestEGNType == "14")
                            {
                                AddError(errors, 11025, "");
                            }
                            if (doc.Insured?.RequestEGNType == "8" && doc.Certificates1.FlagStepParent == Code01._0)
                            {
                                AddError(errors, 11114, "");
                            }
                            if ((doc.Insured?.RequestEGNType == "1" || doc.Insured?.RequestEGNType == "6" || doc.Insured?.RequestEGNType == "7" || doc.Insured?.RequestEGNType == "8")
                                && doc.Certificates1.FlagAgreement1.ToInt() != 1)
                            {
                                AddError(errors, 11393, "");
                            }
                            break;
                        case "2":
                            // Benefit 2 accepts only request types 2 and 9. For type 2, the child
                            // must also be out of hospital (11160).
                            if (!(doc.Insured?.RequestEGNType == "2" || doc.Insured?.RequestEGNType == "9"))
                            {
                                AddError(errors, 11025, "");
                            }
                            if (doc.Insured?.RequestEGNType == "2" && doc.Certificates1.ChildOutOfHospital == Code01._0)
                            {
                                AddError(errors, 11160, "");
                            }
                            // The two tests that follow share one condition, so a document with
                            // neither flag set gets 11165 and 11166 together.
                            if (doc.Certificates1.FlagForMarritalStatus == Code01._0 && doc.Certificates1.FlagFather == Code01._0)
                            {
                                AddError(errors, 11165, "");
                            }
                            if (doc.Certificates1.FlagFather == Code01._0 && doc.Certificates1.FlagForMarritalStatus == Code01._0)
                            {
                                AddError(errors, 11166, "");
                            }
                            // For request type 9, the request must fall between the adoption day
                            // and 14 days after it. For example, adoption day plus 14 passes, and
                            // plus 15 adds 11147.
                            if (doc.Insured?.RequestEGNType == "9")
                            {
                                if (doc.DateFromRequest.ToDateTime() < doc.Certificates1.ChildDateAdoption.ToDateTime())
                                {
                                    AddError(errors, 11147, "");
                                }
                                if (doc.DateFromRequest.ToDateTime() > doc.Certificates1.ChildDateAdoption.ToDateTime().AddDays(14))
                                {
                                    AddError(errors, 11147, "");
                                }
                            }
                            break;
                        case "3":
                            // Benefit 3 accepts request types 2, 3, 4 and 12. FlagParentInsured is
                            // then required for 2, 3, 4, 5 and 12, so request type 5 gets 11025
                            // and, without the flag, also 11112.
                            if (!(doc.Insured?.RequestEGNType == "2" || doc.Insured?.RequestEGNType == "3" || doc.Insured?.RequestEGNType == "4" || doc.Insured?.RequestEGNType == "12"))
                            {
                                AddError(errors, 11025, "");
                            }
                            if ((doc.Insured?.RequestEGNType == "2" || doc.Insured?.RequestEGNType == "3" || doc.Insured?.RequestEGNType == "4" ||
                                 doc.Insured?.RequestEGNType == "5" || doc.Insured?.RequestEGNType == "12")
                                && doc.Certificates1.FlagParentInsured == Code01._0)
                            {
                                AddError(errors, 11112, "");
                            }
                            break;
                        case "4":
                            // Benefit 4 accepts request types 3, 4, 8, 9, 10 and 11; a match
                            // breaks out before the 11025 below.
                            if (doc.Insured?.RequestEGNType == "3" || doc.Insured?.RequestEGNType == "4" || doc.Insured?.RequestEGNType == "8" ||
                                doc.Insured?.RequestEGNType == "9" || doc.Insured?.RequestEGNType == "10" || doc.Insured?.RequestEGNType == "11")
                                break;
                            AddError(errors, 11025, "");
                            break;
                        case "5":
                            // Benefit 5 accepts request types 3, 4 and 9, and the request must
                            // come at least six calendar months after adoption, measured with
                            // AddMonths. For example, a request five months after adoption adds
                            // 11302.
                            if (!(doc.Insured?.RequestEGNType == "9" || doc.Insured?.RequestEGNType == "4" || doc.Insured?.RequestEGNType == "3"))
                            {
                                AddError(errors, 11025, "");
                            }
                            if (doc.DateFromRequest.ToDateTime() < doc.Certificates1.ChildDateAdoption.ToDateTime().AddMonths(6))
                            {
                                AddError(errors, 11302, "");
                            }
                            break;
                        case "6":
                            // Benefit 6 has no request-type allow-list. It requires
                            // FlagToOthersAgreementDuringLeave for types 1 and 6,
                            // FlagParentInsured for 2 to 5, and FlagStepParent for 8.
                            if (doc.Insured?.RequestEGNType == "1" || doc.Insured?.RequestEGNType == "6")
                            {
                                if (doc.Certificates1.FlagToOthersAgreementDuringLeave == Code01._0)
                                {
                                    AddError(errors, 11111, "");
                                }
                            }
                            if (doc.Insured?.RequestEGNType == "2" || doc.Insured?.RequestEGNType == "3" || doc.Insured?.RequestEGNType == "4" || doc.Insured?.RequestEGNType == "5")
                            {
                                if (doc.Certificates1.FlagParentInsured == Code01._0)
                                {
                                    AddError(errors, 11112, "");
                                }
                            }
                            if (doc.Insured?.RequestEGNType == "8" && doc.Certificates1.FlagStepParent == Code01._0)
                            {
                                AddError(errors, 11114, "");
                            }
                            break;
                        case "7":
                            // Benefit 7 accepts request types 1, 2 and 8 to 11. The flag rules
                            // that follow mirror those of benefit 6 for types 1, 6 and 8.
                            if (!(doc.Insured?.RequestEGNType == "1" || doc.Insured?.RequestEGNType == "2" ||
                                 doc.Insured?.RequestEGNType == "8" || doc.Insured?.RequestEGNType == "9"
                                 || doc.Insured?.RequestEGNType == "10" || doc.Insured?.RequestEGNType == "11"
                                ))
                                AddError(errors, 11025, "");
                            if (doc.Insured?.RequestEGNType == "1" || doc.Insured?.RequestEGNType == "6")
                            {
                                if (doc.Certificates1.FlagToOthersAgreementDuringLeave == Code01._0)
                                {
                                    AddError(errors, 11111, "");
                                }
                            }

                            if (doc.Insured?.RequestEGNType == "8" && doc.Certificates1.FlagStepParent == Code01._0)
                            {
                                AddError(errors, 11114, "");
                            }
                            break;
                        case "8":
                            // Benefit 8 accepts request types 1, 2 and 8, and it requires
                            // FlagEmployedDuringLeave50a to be _1 whatever the request type.
                            if (!(doc.Insured?.RequestEGNType == "2" || doc.Insured?.RequestEGNType == "1" || doc.Insured?.RequestEGNType == "8"))
                            {
                                AddError(errors, 11025, "");
                            }
                            if (doc.Certificates1.FlagEmployedDuringLeave50a != Code01._1)
                            {
                                AddError(errors, 11392, "");
                            }
                            break;
                        case "9":
                            // Benefit 9 has no request-type list here. Request types 10 and 11
                            // require FlagAgreement53, and every request must come at least 90
                            // days after adoption. For example, adoption plus 89 days adds 11302,
                            // and plus 90 passes.
                            if (doc.Insured?.RequestEGNType == "11" || doc.Insured?.RequestEGNType == "10")
                            {
                                if (doc.Certificates1.FlagAgreement53 != Code01._1)
                                {
                                    AddError(errors, 11398, "");
                                }
                            }
                            if (doc.DateFromRequest.ToDateTime() < doc.Certificates1.ChildDateAdoption.ToDateTime().AddDays(90))
                            {
                                AddError(errors, 11302, "");
                            }
                            break;
                        case "10":
                            // Benefit 10 accepts only request types 13 and 14.
                            if (!(doc.Insured?.RequestEGNType == "13" || doc.Insured?.RequestEGNType == "14"))
                                AddError(errors, 11025, "");
                            break;
                        default: break;
                    }
                    // With FlagStepParent set, both step-parent dates must exist and pass
                    // CheckAgainstRequestDates against the request date; start and end differ only
                    // in the third argument. Without the flag, either date being present adds
                    // 11380.
                    if (doc.Certificates1.FlagStepParent == Code01._1)
                    {
                        if (doc.Certificates1.StepParentStartDate.HasValue() == false
                            || !CheckAgainstRequestDates(doc.DateFromRequest.ToDateTime(), doc.Certificates1.StepParentStartDate.ToDateTime(), false, true))
                        {
                            AddError(errors, 11115, "");
                        }
                        if (doc.Certificates1.StepParentEndDate.HasValue() == false
                            || !CheckAgainstRequestDates(doc.DateFromRequest.ToDateTime(), doc.Certificates1.StepParentEndDate.ToDateTime(), true, true))
                        {
                            AddError(errors, 11119, "");
                        }
                    }
                    else
                    {
                        if (doc.Certificates1.StepParentStartDate.HasValue()
                        || doc.Certificates1.StepParentEndDate.HasValue())
                        {
                            AddError(errors, 11380, "");
                        }
                    }
                    // The LKK protocol flag is allowed only for benefits 1, 4 and 6, and it then
                    // needs both care-inability dates checked against the request date. Without
                    // the flag, both dates must be absent (11381).
                    if (doc.Certificates1.MotherLKKProtokol == Code01._1)
                    {
                        if (!doc.TypeOfBenefit.Equals("1") && !doc.TypeOfBenefit.Equals("6") && !doc.TypeOfBenefit.Equals("4"))
                        {
                            AddError(errors, 11123, "");
                        }
                        if (!doc.Certificates1.CareInabilityStartDate.HasValue() ||
                          !CheckAgainstRequestDates(doc.DateFromRequest.ToDateTime(), doc.Certificates1.CareInabilityStartDate.ToDateTime(), false, false))
                        {
                            AddError(errors, 11124, "");
                        }
                        if (!doc.Certificates1.CareInabilityEndDate.HasValue() ||
                          !CheckAgainstRequestDates(doc.DateFromRequest.ToDateTime(), doc.Certificates1.CareInabilityEndDate.ToDateTime(), true, false))
                        {
                            AddError(errors, 11128, "");
                        }
                    }
                    else
                    {
                        if (doc.Certificates1.CareInabilityStartDate.HasValue() || doc.Certificates1.CareInabilityEndDate.HasValue())
                        {
                            AddError(errors, 11381, "");
                        }
                    }
                    // A parent's death is allowed only for benefits 1, 4, 6 and 7, and it needs
                    // DeathDateMother checked against the request date. Without the flag, neither
                    // the mother's nor the father's death date may be given.
                    if (doc.Certificates1.FlagDeathParent == Code01._1)
                    {
                        if (!doc.TypeOfBenefit.Equals("1") && !doc.TypeOfBenefit.Equals("4") && !doc.TypeOfBenefit.Equals("6") && !doc.TypeOfBenefit.Equals("7"))
                        {
                            AddError(errors, 11132, "");
                        }
                        if (!doc.Certificates1.DeathDateMother.HasValue() ||
                          !CheckAgainstRequestDates(doc.DateFromRequest.ToDateTime(), doc.Certificates1.DeathDateMother.ToDateTime(), false, false))
                        {
                            AddError(errors, 11133, "");
                        }
                    }
                    else
                    {
                        if (doc.Certificates1.DeathDateMother.HasValue() || doc.Certificates1.DeathDateFather.HasValue())
                        {
                            AddError(errors, 11382, "");
                        }
                    }
                    // Court adoption is rejected for request types 1, 2 and 7. Its date must exist
                    // and pass the check against both the request date and the adoption date.
                    if (doc.Certificates1.ChildAdoption_Court == Code01._1)
                    {
                        if (doc.Insured?.RequestEGNType == "1" || doc.Insured?.RequestEGNType == "2" || doc.Insured?.RequestEGNType == "7")
                        {
                            AddError(errors, 11141, "");
                        }
                        if (!doc.Certificates1.ChildDateAdoption_Court.HasValue() ||
                          !CheckAgainstRequestDates(doc.DateFromRequest.ToDateTime(), doc.Certificates1.ChildDateAdoption_Court.ToDateTime(), false, false) ||
                          !CheckAgainstRequestDates(doc.Certificates1.ChildDateAdoption.ToDateTime(), doc.Certificates1.ChildDateAdoption_Court.ToDateTime(), false, false))
                        {
                            AddError(errors, 11142, "");
                        }
                        if (doc.ChildData != null)
                        {
                            foreach (var item in doc.ChildData)
                            {
                                // Age is counted in whole 365-day blocks between birth and the
                                // court adoption date, using integer division. For example, 1824
                                // days gives 4 and passes, while 1825 days gives 5 and, for
                                // benefits 4 and 5, adds 11142 with the child's number in the
                                // detail.
                                var calcAge = (doc.Certificates1.ChildDateAdoption_Court.ToDateTime() - item.ChildBirthDate.ToDateTime()).Days / 365;
                                if (calcAge >= 5)
                                {
                                    if (doc.TypeOfBenefit == "4" || doc.TypeOfBenefit == "5")
                                        AddError(errors, 11142, "За поредно дете " + item.ChildNumber);
                                }

                            }
                        }


                    }
                    else
                    {
                        // Without court adoption, both adoption dates must be absent (11383).
                        // Benefits 4 and 5 also add 11141 here, since they need the court
                        // adoption.
                        if (doc.Certificates1.ChildDateAdoption_Court.HasValue() || doc.Certificates1.ChildDateAdoption.HasValue())
                        {
                            AddError(errors, 11383, "");
                        }
                        if (doc.TypeOfBenefit == "4" || doc.TypeOfBenefit == "5")
                            AddError(errors, 11141, "");
                    }
                    // Non-court adoption mirrors the court rules with codes 11146 and 11147. Its
                    // date is also compared with the court adoption date, with the third argument
                    // set to true.
                    if (doc.Certificates1.ChildAdoption == Code01._1)
                    {
                        if (doc.Insured?.RequestEGNType == "1" || doc.Insured?.RequestEGNType == "2" || doc.Insured?.RequestEGNType == "7")
                        {
                            AddError(errors, 11146, "");
                        }
                        if (!doc.Certificates1.ChildDateAdoption.HasValue() ||
                          !CheckAgainstRequestDates(doc.DateFromRequest.ToDateTime(), doc.Certificates1.ChildDateAdoption.ToDateTime(), false, false) ||
                          !CheckAgainstRequestDates(doc.Certificates1.ChildDateAdoption_Court.ToDateTime(), doc.Certificates1.ChildDateAdoption.ToDateTime(), true, false))
                        {
                            AddError(errors, 11147, "");
                        }
                    }
                    else
                    {
                        if (doc.Certificates1.ChildDateAdoption.HasValue() || doc.Certificates1.ChildDateAdoption_Court.HasValue())
                        {
                            AddError(errors, 11384, "");
                        }
                    }
                    // Any step-family value other than _0 restricts the benefit to 1, 3 or 6. A
                    // value of _0 requires both step-family dates to be absent.
                    if (doc.Certificates1.ChildFlagStepFamily != Code012._0)
                    {
                        if (!doc.TypeOfBenefit.Equals("6") && !doc.TypeOfBenefit.Equals("3") && !doc.TypeOfBenefit.Equals("1"))
                        {
                            AddError(errors, 11151, "");
                        }
                    }
                    else
                    {
                        if (doc.Certificates1.ChildDateStepFamily.HasValue() || doc.Certificates1.ChildDateStepFamilyEnd.HasValue())
                        {
                            AddError(errors, 11385, "");
                        }
                    }
                    // For values _1 and _2, the start and end dates are both required and checked
                    // against the request date.
                    if (doc.Certificates1.ChildFlagStepFamily == Code012._1 || doc.Certificates1.ChildFlagStepFamily == Code012._2)
                    {
                        if (!doc.Certificates1.ChildDateStepFamily.HasValue() ||
                          !CheckAgainstRequestDates(doc.DateFromRequest.ToDateTime(), doc.Certificates1.ChildDateStepFamily.ToDateTime(), false, false))
                        {
                            AddError(errors, 11152, "");
                        }
                        if (!doc.Certificates1.ChildDateStepFamilyEnd.HasValue() ||
                          !CheckAgainstRequestDates(doc.DateFromRequest.ToDateTime(), doc.Certificates1.ChildDateStepFamilyEnd.ToDateTime(), true, false))
                        {
                            AddError(errors, 11156, "");
                        }
                    }
                    if (doc.Certificates1.ChildOutOfHospital == Code01._1)
                    {
                        // Unlike the other date tests here, CheckAgainstRequestDatesStrong is not
                        // negated: 11161 is added when it returns true, or when the discharge date
                        // is missing.
                        if (!doc.Certificates1.DateChildOutOfHospital.HasValue() ||
                            CheckAgainstRequestDatesStrong(doc.DateFromRequest.ToDateTime(), doc.Certificates1.DateChildOutOfHospital.ToDateTime(), true, false))
                        {
                            AddError(errors, 11161, "");
                        }
                    }
                    else
                    {
                        if (doc.Certificates1.DateChildOutOfHospital.HasValue())
                        {
                            AddError(errors, 11386, "");
                        }
                    }
                    // A set flag needs both the text (11168) and a date that does not convert to
                    // DateTime.MinValue (11169). Without the flag, both must be empty (11387).
                    if (doc.Certificates1.FlagOtherCircumstances == Code01._1)
                    {
                        if (string.IsNullOrWhiteSpace(doc.Certificates1.OtherCircumstances))
                        {
                            AddError(errors, 11168, "");
                        }
                        if (doc.Certificates1.DateOtherCircumstances.ToDateTime() == DateTime.MinValue)
                        {
                            AddError(errors, 11169, "");
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(doc.Certificates1.OtherCircumstances) || doc.Certificates1.DateOtherCircumstances.HasValue())
                        {
                            AddError(errors, 11387, "");
                        }
                    }
                    // A termination of _1 or _2 needs a termination date, and for _1 that date
                    // must also not be after the request date. For example, a termination of _1
                    // dated one day after the request adds 11094, while the same day passes.
                    if (doc.Certificates1.InsuranceTermination == Code012._1 || doc.Certificates1.InsuranceTermination == Code012._2)
                    {
                        if (doc.Certificates1.InsuranceDateTermination.ToDateTime() == DateTime.MinValue)
                        {
                            AddError(errors, 11094, "");
                        }
                        if (doc.Certificates1.InsuranceTermination == Code012._1 &&
                            doc.Certificates1.InsuranceDateTermination.ToDateTime() > doc.DateFromRequest.ToDateTime())
                        {
                            AddError(errors, 11094, "");
                        }
                    }
                    if (doc.Certificates1.InsuranceTermination == Code012._0 && doc.Certificates1.InsuranceDateTermination.HasValue())
                    {
                        AddError(errors, 11093, "");
                    }
                    // SelfEmploymentType _2 is rejected. A value of _1 outside benefit 1 needs an
                    // expiry date that is present and not before the request date, so an expiry on
                    // the request day passes.
                    if (doc.Certificates1.SelfEmploymentType == Code019._2)
                    {
                        AddError(errors, 11082, "");
                    }
                    else if (doc.Certificates1.SelfEmploymentType == Code019._1 && !doc.TypeOfBenefit.Equals("1"))
                    {
                        if (doc.Certificates1.SelfEmploymentDateExpire.ToDateTime() < doc.DateFromRequest.ToDateTime()
                            || doc.Certificates1.SelfEmploymentDateExpire.ToDateTime() == System.DateTime.MinValue)
                          AddError(errors, 11083, "");
                    }

                    // Each OZM pair works as a flag and a date: _1 forbids the date, and _0
                    // requires it. All four mismatches report 11088.
                    if (doc.Certificates1.SelfEmplInsuranceForRiskOZM == Code019._1 && doc.Certificates1.SelfEmplDateOfAchievingRiskOZMRigths.HasValue())
                    {
                        AddError(errors, 11088, "");
                    }

                    if (doc.Certificates1.SelfEmplInsuranceForRiskOZM == Code019._0 && !doc.Certificates1.SelfEmplDateOfAchievingRiskOZMRigths.HasValue())
                    {
                        AddError(errors, 11088, "");
                    }

                    if (doc.Certificates1.SelfEmplInsuranceForRiskOZM2A == Code019._1 && doc.Certificates1.SelfEmplDateOfAchievingRiskOZMRigths2A.HasValue())
                    {
                        AddError(errors, 11088, "");
                    }

                    if (doc.Certificates1.SelfEmplInsuranceForRiskOZM2A == Code019._0 && !doc.Certificates1.SelfEmplDateOfAchievingRiskOZMRigths2A.HasValue())
                    {
                        AddError(errors, 11088, "");
                    }

                    // For benefit 2, a request date after the cutoff day needs
                    // SelfEmplInsuranceForRiskOZM2A at _0 or _1 (11095). A date before the next
                    // day needs SelfEmplInsuranceForRiskOZM at _0 or _1 (11096). Because the two
                    // bounds are adjacent days, a date without a time part falls under exactly one
                    // of these rules.
                    if (typeOfBenefit == 2 && doc.DateFromRequest.ToDateTime() > new DateTime(2022, 7, 31) && doc.Certificates1.SelfEmplInsuranceForRiskOZM2A != Code019._0 && doc.Certificates1.SelfEmplInsuranceForRiskOZM2A != Code019._1)
                    {
                        AddError(errors, 11095, "");
                    }

                    if (typeOfBenefit == 2 && doc.DateFromRequest.ToDateTime() < new DateTime(2022, 8, 1) && doc.Certificates1.SelfEmplInsuranceForRiskOZM != Code019._0 && doc.Certificates1.SelfEmplInsuranceForRiskOZM != Code019._1)
                    {
                        AddError(errors, 11096, "");
                    }

                    // At least one of the two OZM fields must be _2. For example, OZM _0 with
                    // OZM2A _1 adds 11097, while OZM _2 passes whatever OZM2A holds.
                    if (doc.Certificates1.SelfEmplInsuranceForRiskOZM2A != Code019._2 && doc.Certificates1.SelfEmplInsuranceForRiskOZM != Code019._2)
                    {
                        AddError(errors, 11097, "");
                    }

                    // BankAccountDeclared _2 is rejected, and _0 calls for account details.
                    // FlagBankAccount then chooses between a domestic IBAN (_0) and foreign bank
                    // data (_1), and its value _2 is rejected.
                    if (doc.Certificates1.BankAccountDeclared == Code019._2)
                    {
                        AddError(errors, 11173, "");
                    }
                    if (doc.Certificates1.BankAccountDeclared == Code019._0)
                    {
                        switch (doc.Certificates1.FlagBankAccount)
                        {
                            case Code019._2:
                                AddError(errors, 11174, "");
                                break;
                            case Code019._0:
                                // Same IBAN rules as the certificate-2 bank change: 22 characters,
                                // ValidateIBAN, a thirteenth character other than 3, 8 or 9, and a
                                // bank code at indexes 4 to 7 found in BICCodes. Here they report
                                // 11175, 11534, 11536 and 11188.
                                if (string.IsNullOrEmpty(doc.Certificates1.IBAN) || doc.Certificates1.IBAN.Length != 22)
                                {
                                    AddError(errors, 11175, doc.Certificates1.IBAN);
                                }
                                if (!Functions.ValidateIBAN(doc.Certificates1.IBAN))
                                {
                                    AddError(errors, 11534, doc.Certificates1.IBAN);
                                }
                                else if (doc.Certificates1.IBAN.Substring(12, 1) == "3" || doc.Certificates1.IBAN.Substring(12, 1) == "8" || doc.Certificates1.IBAN.Substring(12, 1) == "9")
                                {
                                    AddError(errors, 11536, doc.Certificates1.IBAN);
                                }

                                //колекция BIC кодове
                                if (doc.Certificates1.IBAN != null && doc.Certificates1.IBAN.Length >= 8 &&
                                    !Nomenclatures.BICCodes.Any(i => i.Code.ToUpper() ==
                                                doc.Certificates1.IBAN.Substring(4, 4).ToUpper()))
                                {
                                    AddError(errors, 11188, doc.Certificates1.IBAN);
                                }
                                break;
                            case Code019._1:
                                // A foreign account needs IBAN, BIC, bank name, a country code,
                                // document name and document data. A missing block gives 11178.
                                if (doc.Certificates1.otherBankData != null)
                                {
                                    if (string.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.IBAN))
                                    {
                                        AddError(errors, 11179, "");
                                    }
                                    if (string.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.BIC))
                                    {
                                        AddError(errors, 11180, "");
                                    }
                                    if (string.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.BankName))
                                    {
                                        AddError(errors, 11181, "");
                                    }
                                    //проверка за коректност - държави
                                    if (string.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.BankCountryCode))
                                    {
                                        // A blank country code, one that converts to 0 and one
                                        // refused by CheckOtherBankCountries all add 11182. For
                                        // example, "000" converts to 0 and fails.
                                        AddError(errors, 11182, "");
                                    }
                                    else if (Convert.ToInt32(doc.Certificates1.otherBankData.BankCountryCode) == 0 || !CheckOtherBankCountries(doc.Certificates1.otherBankData.BankCountryCode))
                                    {
                                        AddError(errors, 11182, ""); // държава с код 000 не се разрешава да е посочена
                                    }
                                    if (string.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.DocName))
                                    {
                                        AddError(errors, 11183, "");
                                    }
                                    if (string.IsNullOrWhiteSpace(doc.Certificates1.otherBankData.DocData))
                                    {
                                        AddError(errors, 11184, "");
                                    }
                                }
                                else
                                {
                                    AddError(errors, 11178, ""); // Липсва въведен обект за банкова информация
                                }
                                break;
                        }
                    }
                    if (doc.Certificates1.BankAccountDeclared != Code019._0)
                    {
                        // A country code of 0 or empty, and a missing otherBankData, count as empty.
                        // Any other declared bank data when no account is declared raises 11388.
                        if ((doc.Certificates1.FlagBankAccount != Code019._2)
                            || (!string.IsNullOrEmpty(doc.Certificates1.IBAN))
                            || (!string.IsNullOrWhiteSpace(doc.Certificates1.otherBankData?.IBAN))
                            || (!string.IsNullOrWhiteSpace(doc.Certificates1.otherBankData?.BIC))
                            || (!string.IsNullOrWhiteSpace(doc.Certificates1.otherBankData?.BankName)
                            || (!string.IsNullOrWhiteSpace(doc.Certificates1.otherBankData?.BankCountryCode) && doc.Certificates1.otherBankData.BankCountryCode.ToIntTryParse(-1) != 0)
                            ))
                        {
                            AddError(errors, 11388, "");
                        }
                    }
                    // For benefits 4, 5 and 9, and for request types 9, 10, 11 and 14, the
                    // adoption date must be present and not after the request date; both failures
                    // add 11170.
                    if (doc.TypeOfBenefit.Equals("4") || doc.TypeOfBenefit.Equals("5") || doc.TypeOfBenefit.Equals("9") ||
                       doc.Insured?.RequestEGNType == "9" || doc.Insured?.RequestEGNType == "10" || doc.Insured?.RequestEGNType == "11" || doc.Insured?.RequestEGNType == "14")
                    {
                        if (!doc.Certificates1.ChildDateAdoption.HasValue())
                        {
                            AddError(errors, 11170, "");
                            // The return ends the method. This is the last check, so the return
                            // skips no later certificate-1 check.
                            return;
                        }
                        else
                        {
                            if (doc.Certificates1.ChildDateAdoption.ToDateTime() > doc.DateFromRequest.ToDateTime())
                            {
                                AddError(errors, 11170, "");
                                return;
                            }
                        }
                    }
                }
                else
                {
                    AddError(errors, 11080, "");
                }
            }
        }

        #endregion

    }
}

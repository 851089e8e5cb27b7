using System;
using System.Collections.Generic;
using System.Linq;
using LANVEZO.Models;
using LANVEZO.Models.Result;

namespace LANVEZO.Validation
{
    /// <summary>
    /// The base of the statement validators: the code lists and error texts, and the checks the
    /// three forms share.
    /// </summary>
    public class Validator
    {
        /// <summary>
        /// The code lists and error texts of nomenclatures.xml
        /// </summary>
        public Nomenclatures Nomenclatures { get; set; }

        /// <summary>
        /// Adds the error that the nomenclature gives for the code, with the additional text in
        /// front of its description. A code missing from the nomenclature is still reported, by
        /// its number and the additional text alone.
        /// </summary>
        public void AddError(List<Error> errors, int code, string additionalInfo = "")
        {
            errors.Add(Nomenclatures.GetErrorDetails(code, additionalInfo) ?? new Error(code, additionalInfo));
        }

        /// <summary>
        /// True when the date lies on the given side of the request date: after it
        /// (afterRequest) or before it; the same day counts when sameDay is set.
        /// </summary>
        public bool CheckAgainstRequestDates(DateTime requestDate, DateTime date, bool afterRequest, bool sameDay)
        {
            if (date.Date == requestDate.Date)
            {
                return sameDay;
            }

            return afterRequest ? date.Date > requestDate.Date : date.Date < requestDate.Date;
        }

        /// <summary>
        /// The stricter form, used to find a date that oversteps the request date: true when the
        /// date lies beyond it on the given side, the same day counting as beyond unless
        /// sameDayAllowed.
        /// </summary>
        public bool CheckAgainstRequestDatesStrong(DateTime requestDate, DateTime date, bool afterRequest, bool sameDayAllowed)
        {
            return CheckAgainstRequestDates(requestDate, date, afterRequest, !sameDayAllowed);
        }

        /// <summary>
        /// True when the country of a bank account abroad is a country of the nomenclature other
        /// than Bulgaria.
        /// </summary>
        public bool CheckOtherBankCountries(string bankCountryCode)
        {
            int code = bankCountryCode.ToIntTryParse(-1);
            return code != BulgariaCountryCode && Nomenclatures.BankCountryCode.Any(i => i.ID == code);
        }

        /// <summary>
        /// True when the code of the questionnaire is one of the nomenclature's.
        /// </summary>
        public bool CheckAnketaCode(string anketaCode)
        {
            int code = anketaCode.ToIntTryParse(-1);
            return Nomenclatures.AnketaCode.Any(i => i.ID == code);
        }

        /// <summary>
        /// Bulgaria's code in the country list of BankCountryCode
        /// </summary>
        private const int BulgariaCountryCode = 100;
    }
}

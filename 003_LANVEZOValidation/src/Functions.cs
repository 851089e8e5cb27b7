using System;
using System.Globalization;
using System.Linq;
using System.Numerics;

namespace LANVEZO.Validation
{
    /// <summary>
    /// Checks of identifiers, bank accounts and texts that the validators and the forms share.
    /// </summary>
    public static class Functions
    {
        private static readonly int[] EGNWeights = { 2, 4, 8, 5, 10, 9, 7, 3, 6 };
        private static readonly int[] LNCHWeights = { 21, 19, 17, 13, 11, 9, 7, 3, 1 };
        private static readonly int[] EIK9Weights = { 1, 2, 3, 4, 5, 6, 7, 8 };
        private static readonly int[] EIK9SecondWeights = { 3, 4, 5, 6, 7, 8, 9, 10 };
        private static readonly int[] EIK13Weights = { 2, 7, 3, 5 };
        private static readonly int[] EIK13SecondWeights = { 4, 9, 5, 7 };

        /// <summary>
        /// The text checks answer "1" when they reject the text and "0" when it is acceptable.
        /// </summary>
        private const string Rejected = "1";
        private const string Accepted = "0";

        private static bool AllDigits(string s, int length)
        {
            return s != null && s.Length == length && s.All(c => c >= '0' && c <= '9');
        }

        private static int WeightedSum(string digits, int[] weights, int start = 0)
        {
            int sum = 0;
            for (int i = 0; i < weights.Length; i++)
            {
                sum += (digits[start + i] - '0') * weights[i];
            }
            return sum;
        }

        /// <summary>
        /// The birth date a Bulgarian personal number (EGN) carries: months 21-32 are years of the
        /// 1800s, 41-52 of the 2000s. Null when it carries none.
        /// </summary>
        private static DateTime? EGNBirthDate(string egn)
        {
            if (!AllDigits(egn, 10))
            {
                return null;
            }

            int year = 1900 + int.Parse(egn.Substring(0, 2));
            int month = int.Parse(egn.Substring(2, 2));
            int day = int.Parse(egn.Substring(4, 2));
            if (month > 40)
            {
                year += 100;
                month -= 40;
            }
            else if (month > 20)
            {
                year -= 100;
                month -= 20;
            }

            if (month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month))
            {
                return null;
            }

            return new DateTime(year, month, day);
        }

        /// <summary>
        /// A Bulgarian personal number: ten digits, a real birth date and the check digit.
        /// </summary>
        public static bool ValidEGN(string egn)
        {
            if (EGNBirthDate(egn) == null)
            {
                return false;
            }

            int check = WeightedSum(egn, EGNWeights) % 11;
            return (check == 10 ? 0 : check) == egn[9] - '0';
        }

        /// <summary>
        /// A foreigner's personal number: ten digits and the check digit.
        /// </summary>
        public static bool ValidLNCH(string lnch)
        {
            return AllDigits(lnch, 10) && WeightedSum(lnch, LNCHWeights) % 10 == lnch[9] - '0';
        }

        /// <summary>
        /// A company number (EIK/BULSTAT) of 9 or 13 digits with its check digits.
        /// </summary>
        public static bool ValidEIK(string eik)
        {
            if (!AllDigits(eik, 9) && !AllDigits(eik, 13))
            {
                return false;
            }

            if (CheckDigit(eik, 0, EIK9Weights, EIK9SecondWeights) != eik[8] - '0')
            {
                return false;
            }

            return eik.Length == 9 || CheckDigit(eik, 8, EIK13Weights, EIK13SecondWeights) == eik[12] - '0';
        }

        private static int CheckDigit(string digits, int start, int[] weights, int[] secondWeights)
        {
            int check = WeightedSum(digits, weights, start) % 11;
            if (check == 10)
            {
                check = WeightedSum(digits, secondWeights, start) % 11;
            }
            return check == 10 ? 0 : check;
        }

        /// <summary>
        /// A personal number of the given kind: 0 an EGN, 2 an LNCH.
        /// </summary>
        public static bool ValidMixedEGN_LNCH(string egn, int flag)
        {
            switch (flag)
            {
                case 0:
                    return ValidEGN(egn);
                case 2:
                    return ValidLNCH(egn);
                default:
                    return false;
            }
        }

        /// <summary>
        /// The identifier of an insurer: empty, a company number of 9 or 13 digits, or a personal
        /// number of 10 digits followed by the digit of its kind (0 EGN, 2 LNCH). The invalid
        /// identifier is given back in invalid, empty when it is valid.
        /// </summary>
        public static bool ValidMixedID(string id, out string invalid)
        {
            bool valid;
            if (string.IsNullOrEmpty(id))
            {
                valid = true;
            }
            else if (id.Length == 11)
            {
                valid = char.IsDigit(id[10]) && ValidMixedEGN_LNCH(id.Substring(0, 10), id[10] - '0');
            }
            else
            {
                valid = ValidEIK(id);
            }

            invalid = valid ? string.Empty : id;
            return valid;
        }

        /// <summary>
        /// An IBAN: letters and digits, at least 15 of them as in the shortest IBAN, whose check
        /// digits give 1 modulo 97.
        /// </summary>
        public static bool ValidateIBAN(string iban)
        {
            if (string.IsNullOrEmpty(iban) || iban.Length < 15 || !iban.All(c => (c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z')))
            {
                return false;
            }

            string moved = (iban.Substring(4) + iban.Substring(0, 4)).ToUpperInvariant();
            string number = string.Concat(moved.Select(c => char.IsDigit(c) ? c.ToString() : (c - 'A' + 10).ToString()));
            return BigInteger.Parse(number) % 97 == 1;
        }

        /// <summary>
        /// Names: letters, with spaces, hyphens, apostrophes and dots between them.
        /// </summary>
        public static string CheckTextNames(string text)
        {
            return CheckText(text, c => char.IsLetter(c) || c == ' ' || c == '-' || c == '\'' || c == '.');
        }

        /// <summary>
        /// Addresses and positions: letters, digits, spaces and the punctuation of an address.
        /// </summary>
        public static string CheckTextAddress(string text)
        {
            return CheckText(text, c => char.IsLetterOrDigit(c) || c == ' ' || ".,-/\\№\"'()#:;".IndexOf(c) >= 0);
        }

        /// <summary>
        /// Free text: anything printable, without the markup characters &lt; and &gt;.
        /// </summary>
        public static string CheckTextAll(string text)
        {
            return CheckText(text, c => (!char.IsControl(c) || "\r\n\t".IndexOf(c) >= 0) && c != '<' && c != '>');
        }

        private static string CheckText(string text, Func<char, bool> allowed)
        {
            return text != null && text.All(allowed) ? Accepted : Rejected;
        }

        /// <summary>
        /// True when a person born on birthDate is at least the given years old on atDate.
        /// </summary>
        public static bool GetEGNAge(DateTime birthDate, DateTime atDate, int years)
        {
            return atDate.Date >= birthDate.Date.AddYears(years);
        }

        /// <summary>
        /// Writes the birth date an EGN carries into date, as yyyy-MM-dd, which Convert.ToDateTime
        /// reads in any culture. Leaves date as it is when the number carries no date.
        /// </summary>
        public static void CreateBirthDateFromEGN(string egn, ref string date)
        {
            DateTime? birthDate = EGNBirthDate(egn);
            if (birthDate.HasValue)
            {
                date = birthDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// The program that made the file: a name of up to 50 letters, digits, spaces, dots,
        /// hyphens and underscores.
        /// </summary>
        public static bool ValidSource(string source)
        {
            return !string.IsNullOrWhiteSpace(source) && source.Length <= 50 && source.All(c => char.IsLetterOrDigit(c) || " ._-".IndexOf(c) >= 0);
        }

        /// <summary>
        /// The number of a sick-leave note: a letter followed by 7 to 11 digits.
        /// </summary>
        public static bool ValidPatientChartNumber(string number)
        {
            return number != null && number.Length >= 8 && number.Length <= 12 && char.IsLetter(number[0]) && number.Skip(1).All(c => c >= '0' && c <= '9');
        }

        /// <summary>
        /// The person a benefit is requested for must be of the sex the request type names: a
        /// mother (1) or adoptive mother (9) a woman, whose EGN has an odd ninth digit; a father
        /// (2) or adoptive father (10) a man, with an even one. Other types and numbers that are
        /// not an EGN pass.
        /// </summary>
        public static bool ValidateRelationsCode(int requestEGNType, string egn)
        {
            if (!ValidEGN(egn))
            {
                return true;
            }

            bool woman = (egn[8] - '0') % 2 == 1;
            switch (requestEGNType)
            {
                case 1:
                case 9:
                    return woman;
                case 2:
                case 10:
                    return !woman;
                default:
                    return true;
            }
        }
    }
}

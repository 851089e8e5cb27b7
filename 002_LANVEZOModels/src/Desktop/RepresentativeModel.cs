/*
 * Holds a representative's three name parts, Position and City as plain strings, with DisplayName
 * captions. Unlike the insured-person row, it has no EGN or FlagEGN.
 */
using System.ComponentModel;

namespace LANVEZO.Models.Desktop
{
    public class RepresentativeModel
    {
        [DisplayName("Име")]
        public string FirstName { get; set; }

        [DisplayName("Презиме")]
        public string SurName { get; set; }

        [DisplayName("Фамилия")]
        public string FamilyName { get; set; }

        [DisplayName("Позиция")]
        public string Position { get; set; }

        [DisplayName("Град")]
        public string City { get; set; }
    }
}

/*
 * Holds an insured person's three name parts, identifier type, EGN and city as plain strings, each
 * with a DisplayName caption for bound views.
 */
using System.ComponentModel;

namespace LANVEZO.Models.Desktop
{
    public class InsuredIndexModel
    {
        [DisplayName("Име")]
        public string FirstName { get; set; }

        [DisplayName("Презиме")]
        public string SurName { get; set; }

        [DisplayName("Фамилия")]
        public string FamilyName { get; set; }

        [DisplayName("Тип")]
        public string FlagEGN { get; set; }

        [DisplayName("ЕГН")]
        public string EGN { get; set; }

        [DisplayName("Град")]
        public string City { get; set; }
    }
}

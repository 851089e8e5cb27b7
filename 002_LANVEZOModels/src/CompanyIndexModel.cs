/*
 * Describes a company entry for display, pairing its name and BULSTAT with its database directory
 * and a DataViewType, all as plain strings.
 */
using System.ComponentModel;

namespace LANVEZO.Models
{
    public class CompanyIndexModel
    {
        [DisplayName("Наименование")]
        public string BulName { get; set; }

        [DisplayName("ЕИК/ БУЛСТАТ")]
        public string BULSTAT { get; set; }

        [DisplayName("Папка с базата данни")]
        public string directory { get; set; }

        [DisplayName("Начин на представяне на данните")]
        public string DataViewType { get; set; }
    }
}

/*
 * Holds one row of a list of Application 9 entries, with DisplayName captions for bound views.
 * Besides the fields it shares with the Application 10 and 11 rows, it carries PatientsChartNumber
 * and a SickLeaveStartDate to SickLeaveEndDate period in place of TypeOfBenefit and
 * DateFromRequest. Saved remains the only DateTime.
 */
using System;
using System.ComponentModel;

namespace LANVEZO.Models
{
    public class Application9IndexModel
    {
        [DisplayName("път")]
        public string path { get; set; }

[DisplayName("x")]
public bool selected { get; set; }

[DisplayName("ЕГН")]
public string EGN { get; set; }

[DisplayName("Вид на идентификатора")]
public string FlagEGN { get; set; }

[DisplayName("Имена")]
public string FullName { get; set; }

[DisplayName("Болничен лист")]
public string PatientsChartNumber { get; set; }

/// <summary>
/// Both period bounds are strings, so nothing here checks that the start comes before the end.
/// </summary>
[DisplayName("Период от")]
public string SickLeaveStartDate { get; set; }

[DisplayName("Период до")]
public string SickLeaveEndDate { get; set; }

[DisplayName("Код на операцията ")]
public string CodeOperation { get; set; }

[DisplayName("Раздел")]
public string FlagCertificate { get; set; }

[DisplayName("Дата на представяне на БЛ")]
public string DateInEmployerRegistry { get; set; }

[DisplayName("Променен на")]
public DateTime Saved { get; set; }

[DisplayName("Изпратен")]
public string Exported { get; set; }

[DisplayName("Дата на експорт")]
public string DateExport { get; set; }

[DisplayName("Валиден")]
public string Valid { get; set; }

[DisplayName("Онлайн валиден")]
public string OValid { get; set; }
}
}

/*
 * Holds one row of a list of Application 10 entries. Each property's DisplayName supplies the
 * caption that a TypeDescriptor-based view, such as a bound grid, shows for it. Only Saved is a
 * DateTime and selected a bool. Every other value, dates and flags included, is kept as text
 * exactly as set, with no parsing or checks.
 */
using System;
using System.ComponentModel;

namespace LANVEZO.Models
{
    public class Application10IndexModel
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

[DisplayName("Вид обезщетение")]
public string TypeOfBenefit { get; set; }

[DisplayName("Дата на изплащане")]
public string DateFromRequest { get; set; }

[DisplayName("Код на операцията")]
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

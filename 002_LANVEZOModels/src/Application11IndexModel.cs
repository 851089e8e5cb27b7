/*
 * Holds one row of a list of Application 11 entries, with DisplayName captions for bound views. It
 * has the same fields as the Application 10 row except DateInEmployerRegistry. Saved is the only
 * DateTime, and apart from selected, the dates, flags and status values stay plain strings, shown
 * exactly as set.
 */
using System;
using System.ComponentModel;

namespace LANVEZO.Models
{
    public class Application11IndexModel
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

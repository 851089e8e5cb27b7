/*
 * Ties a path and a row number to an object-typed item, so any model can be carried.
 */
using System.ComponentModel;

namespace LANVEZO.Models.Desktop
{
    public class ApplicationExportModel
    {
        [DisplayName("Път")]
        public string path { get; set; }

[DisplayName("Обект")]
public object item { get; set; }

[DisplayName("Ред")]
public int row { get; set; }
}
}

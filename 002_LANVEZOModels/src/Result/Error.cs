namespace LANVEZO.Models.Result
{
    /// <summary>
    /// Error message in Result XML
    /// </summary>
    public class Error
    {
        /// <summary>
        /// Error code e.g. 4010
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// Error text e.g. "Липсва ЕГН/ЛНЧ "
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Standard constructor
        /// </summary>
        public Error()
        {
            // XmlSerializer needs this parameterless constructor. Code 0 is what IsValid reads as
            // no error, so a fresh status counts as success.
            Code = 0;
            Name = string.Empty;
        }

        /// <summary>
        /// Constructor with parameters, initializes the error object
        /// </summary>
        /// <param name="aCode">Error code</param>
        /// <param name="aName">Error message</param>
        public Error(int aCode, string aName)
        {
            // The values are stored as given. A null name is kept as null.
            Code = aCode;
            Name = aName;
        }
    }
}

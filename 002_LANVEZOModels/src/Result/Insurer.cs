namespace LANVEZO.Models.Result
{
    /// <summary>
    /// Holder for the Insurer presentation result
    /// </summary>
    public class Insurer
    {
        /// <summary>
        /// Name of the insurer
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Type of insurer ID, EGN/UIC/Foreigner
        /// </summary>
        public string IDType { get; set; }

        /// <summary>
        /// ID of insurer
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Address of insurer
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Phone of insurer
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// Cell phone of insurer
        /// </summary>
        public string CellPhoneNumber { get; set; }

        /// <summary>
        /// Email of insurer
        /// </summary>
        public string EMail { get; set; }

        /// <summary>
        /// XmlSerializer needs a parameterless constructor.
        /// </summary>
        public Insurer()
        {
            // Empty strings instead of null make XmlSerializer write every field as an empty
            // element. A null string would leave the element out entirely.
            Name = string.Empty;
            IDType = string.Empty;
            ID = string.Empty;
            Address = string.Empty;
            Phone = string.Empty;
            CellPhoneNumber = string.Empty;
            EMail = string.Empty;
        }
    }
}

namespace LANVEZO.Models.Result
{
    /// <summary>
    /// Some data that the LANVEZO needs to store
    /// </summary>
    public class LANVEZO
    {
        /// <summary>
        /// The name of the LANVEZO reception office
        /// </summary>
        public string RO_Name { get; set; }

        /// <summary>
        /// Input correspondence number
        /// </summary>
        public string InputCorrespondenceNumber { get; set; }

        /// <summary>
        /// Empty strings instead of null keep both elements present in the written XML.
        /// </summary>
        public LANVEZO()
        {
            RO_Name = string.Empty;
            InputCorrespondenceNumber = string.Empty;
        }
    }
}

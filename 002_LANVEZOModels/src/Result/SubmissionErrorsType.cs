namespace LANVEZO.Models.Result
{
    using System.Collections.Generic;

    /// <summary>
    /// Errors from the pre-checks on the whole submitted package
    /// </summary>
    public class SubmissionErrorsType
    {
        /// <summary>
        /// The errors found
        /// </summary>
        public List<Error> Errors { get; set; }

        /// <summary>
        /// Standard constructor
        /// </summary>
        public SubmissionErrorsType()
        {
            this.Errors = new List<Error>();
        }
    }
}

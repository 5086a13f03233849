namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object had the same purpose in the old structure.
    /// </summary>

    public class BatchReference
    {
        /// <summary>
        /// Both values are free text with no format checked here.
        /// </summary>
        public string Reference { get; set; }
        public string ClientReference { get; set; }

    }
}

namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// A single reference value
    /// </summary>
    public class Reference
    {
        /// <summary>
        /// Wraps one string so reference lists can hold objects.
        /// </summary>
        public string Value { get; set; }
    }
}

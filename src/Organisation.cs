namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object should be the same as the old organisation
    /// </summary>
    public class Organisation
    {
        /// <summary>
        /// Both name and number are kept as strings.
        /// </summary>
        public string Name { get; set; }
        public string Number { get; set; }
    }
}

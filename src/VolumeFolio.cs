namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object had the same purpose in the old structure.
    /// </summary>

    public class VolumeFolio
    {
        /// <summary>
        /// Volume and folio are kept as strings, so leading zeros stay as given.
        /// </summary>
        public string Volume { get; set; }
        public string Folio { get; set; }
    }
}

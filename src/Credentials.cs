namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object had the same purpose in the old structure.
    /// </summary>

    public class Credentials
    {
        /// <summary>
        /// Login details, kept in plain strings.
        /// </summary>
        public string Username { get; set; }
        public string Password { get; set; }
    }
}

namespace Dalnelio.WebFillerLite.Utilities
{
    /// <summary>
    /// How often a command line argument may be given
    /// </summary>
    public enum ArgumentType
    {
        /// <summary>
        /// The argument may be given at most once.
        /// </summary>
        Single
    }
}

using System.Collections.Generic;

namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object had the same purpose in the old structure.
    /// </summary>

    public class StrataAgent
    {
        /// <summary>
        /// Holds a strata agent's organisation and contacts.
        /// </summary>
        public Organisation Organisation { get; set; }
        public List<ContactDetail> ContactDetails { get; set; }
    }
}

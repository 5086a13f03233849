using System.Collections.Generic;

namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object had the same purpose in the old structure.
    /// </summary>

    public class LawyerDetail
    {
        /// <summary>
        /// Either member may be null, since nothing here sets them.
        /// </summary>
        public Organisation Organisation { get; set; }
        public List<ContactDetail> ContactDetails { get; set; }
    }
}

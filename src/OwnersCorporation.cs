using System.Collections.Generic;

namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object had the same purpose in the old structure.
    /// </summary>

    public class OwnersCorporation
    {
        /// <summary>
        /// Same shape as AgentDetail, LawyerDetail and StrataAgent.
        /// </summary>
        public Organisation Organisation { get; set; }
        public List<ContactDetail> ContactDetails { get; set; }
    }
}

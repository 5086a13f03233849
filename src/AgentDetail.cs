using System.Collections.Generic;

namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object had the same purpose in the old structure.
    /// 
    /// This appears to be the real estate agent representing the vendor on the account used to log on
    /// </summary>

    public class AgentDetail
    {
        /// <summary>
        /// The organisation and its list of contacts have no link beyond sitting together here.
        /// </summary>
        public Organisation Organisation { get; set; }
        public List<ContactDetail> ContactDetails { get; set; }
    }
}

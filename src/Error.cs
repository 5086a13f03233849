using System;

namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// This object was different to the old structures error which had an ErrCode
    /// 
    /// Now it looks like the error is a time stamp, description and detail
    /// </summary>
    public class Error
    {
        public string Description { get; set; }
        public string Detail { get; set; }
        /// <summary>
        /// Set by whoever builds the error; nothing here fills it in.
        /// </summary>
        public DateTime TimeStamp { get; set; }
    }

}

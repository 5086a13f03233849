namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// A contact listed under an agent, lawyer, owners corporation or strata agent; nothing here reads its members.
    /// </summary>
    public class ContactDetail
    {
    }
}

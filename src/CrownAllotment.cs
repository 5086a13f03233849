namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// The crown allotment of a property; nothing here reads its members.
    /// </summary>
    public class CrownAllotment
    {
    }
}

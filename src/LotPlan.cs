namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// The lot and plan of a property; nothing here reads its members.
    /// </summary>
    public class LotPlan
    {
    }
}

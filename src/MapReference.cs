namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// A map reference of a property; nothing here reads its members.
    /// </summary>
    public class MapReference
    {
    }
}

namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// A proprietor, vendor or purchaser of a property; nothing here reads its members.
    /// </summary>
    public class PropertyEntity
    {
    }
}

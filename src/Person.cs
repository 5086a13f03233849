namespace Dalnelio.WebFillerLite.Contract
{
    /// <summary>
    /// An individual named in a request; nothing here reads its members.
    /// </summary>
    public class Person
    {
    }
}

namespace Obsalin
{
    /// <summary>
    /// One lead that a collection run gathers and keeps in AppSession.Results.
    /// </summary>
    public class Lead
    {
    }
}

namespace Obsalin
{
    /// <summary>
    /// One target that a collection run works through, kept in AppSession.Targets.
    /// </summary>
    public class LeadTarget
    {
    }
}

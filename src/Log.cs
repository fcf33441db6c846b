namespace Obsalin
{
    /// <summary>
    /// One log entry of a collection run, kept in AppSession.Logs.
    /// </summary>
    public class Log
    {
    }
}

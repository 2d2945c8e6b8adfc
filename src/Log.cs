namespace Obsalin
{
    // A log entry of a run; the element of AppSession.Logs.
    public class Log
    {
        public Log() { }
    }
}

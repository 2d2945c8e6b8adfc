namespace Obsalin
{
    // A lead collected by a run; the element of AppSession.Results.
    public class Lead
    {
        public Lead() { }
    }
}

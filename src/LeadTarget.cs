namespace Obsalin
{
    // A target that a run visits; the element of AppSession.Targets.
    public class LeadTarget
    {
        public LeadTarget() { }
    }
}

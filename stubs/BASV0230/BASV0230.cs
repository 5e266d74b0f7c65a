// Stand-in for the larger system's screens BASV0230 (payment entry), BASV0232 (payment entry (multiple bills)): shows its name and the
// initValues it was handed, and closes.
namespace torrelio
{
    public class BASV0230 : BaseEntryForm
    {
        public BASV0230()
        {
            StandIn.build(this);
        }
    }
    public class BASV0232 : BaseEntryForm
    {
        public BASV0232()
        {
            StandIn.build(this);
        }
    }
}

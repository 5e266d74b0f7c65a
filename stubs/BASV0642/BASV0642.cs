// Stand-in for the larger system's screen BASV0642 (adjustment slip entry (manager)): shows its name and the
// initValues it was handed, and closes.
namespace torrelio
{
    public class BASV0642 : BaseEntryForm
    {
        public BASV0642()
        {
            StandIn.build(this);
        }
    }
}

// Stand-in for the larger system's screen BASV0641 (adjustment slip entry (clerk)): shows its name and the
// initValues it was handed, and closes.
namespace torrelio
{
    public class BASV0641 : BaseEntryForm
    {
        public BASV0641()
        {
            StandIn.build(this);
        }
    }
}

// Stand-in for the larger system's screen BASV0640 (adjustment slip entry): shows its name and the
// initValues it was handed, and closes.
namespace torrelio
{
    public class BASV0640 : BaseEntryForm
    {
        public BASV0640()
        {
            StandIn.build(this);
        }
    }
}

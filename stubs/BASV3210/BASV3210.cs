// Stand-in for the larger system's screen BASV3210 (sales by sales rep): shows its name and the
// initValues it was handed, and closes.
namespace torrelio
{
    public class BASV3210 : BaseEntryForm
    {
        public BASV3210()
        {
            StandIn.build(this);
        }
    }
}

// Stand-in for the larger system's screen BASV0410 (sales list): shows its name and the
// initValues it was handed, and closes.
namespace torrelio
{
    public class BASV0410 : BaseSearchForm
    {
        public BASV0410()
        {
            StandIn.build(this);
        }
    }
}

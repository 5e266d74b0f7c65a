// Stand-in for the larger system's screen BASV0480 (payment list): shows its name and the
// initValues it was handed, and closes.
namespace torrelio
{
    public class BASV0480 : BaseSearchForm
    {
        public BASV0480()
        {
            StandIn.build(this);
        }
    }
}

// Stand-in for the larger system's screens BASV0450 (sales list by slip), BASV0451 (sales list by billing date): shows its name and the
// initValues it was handed, and closes.
namespace torrelio
{
    public class BASV0450 : BaseSearchForm
    {
        public BASV0450()
        {
            StandIn.build(this);
        }
    }
    public class BASV0451 : BaseSearchForm
    {
        public BASV0451()
        {
            StandIn.build(this);
        }
    }
}

// Stand-in for the larger system's screens BASV0210 (sales slip entry), BASV0212 (quotation entry): shows its name and the
// initValues it was handed, and closes.
namespace torrelio
{
    public class BASV0210 : BaseEntryForm
    {
        public BASV0210()
        {
            StandIn.build(this);
        }
    }
    public class BASV0212 : BaseEntryForm
    {
        public BASV0212()
        {
            StandIn.build(this);
        }
    }
}

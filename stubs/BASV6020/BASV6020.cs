// Stand-in for the larger system's screen BASV6020 (received document): shows its name and the
// initValues it was handed, and closes.
namespace torrelio
{
    public class BASV6020 : BaseEntryForm
    {
        public BASV6020()
        {
            StandIn.build(this);
        }
    }
}

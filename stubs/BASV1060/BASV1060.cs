// Stand-in for the larger system's screens BASV1060 (delivery-place master), BASV1061 (special products), BASV1064 (customer contact): shows its name and the
// initValues it was handed, and closes.
namespace torrelio
{
    public class BASV1060 : RegistStdForm
    {
        public BASV1060()
        {
            StandIn.build(this);
        }
    }
    public class BASV1061 : RegistStdForm
    {
        public BASV1061()
        {
            StandIn.build(this);
        }
    }
    public class BASV1064 : BaseEntryForm
    {
        public BASV1064()
        {
            StandIn.build(this);
        }
    }
}

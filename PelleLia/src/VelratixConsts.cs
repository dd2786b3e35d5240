/*
 * Holds one public string constant; the class keeps no state.
 */
namespace PelleLia
{
    public class VelratixConsts
    {
        public const string ProgrammedBy = "Alex-K 2011";

        public VelratixConsts()
        {
        }
    }
}

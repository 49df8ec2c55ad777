/*
 * Version number of the PowerFab data, which is 2 unless set otherwise.
 */
namespace TalbeVia.Coms
{
    public class PowerFabVersion
    {
        public PowerFabVersion()
        {
            this.PowerFab = 2;
        }

        public int PowerFab { get; set; }
    }
}

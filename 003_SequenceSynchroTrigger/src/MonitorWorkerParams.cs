/*
 * Bundles a DataClient and a Msxexxxx into one object whose fields are set once by the
 * constructor.
 */
namespace SequenceSynchroTrigger
{
    public class MonitorWorkerParams
    {
        public DataClient client;
        public Msxexxxx msxe;

        public MonitorWorkerParams(DataClient client, Msxexxxx msxe)
        {
            this.client = client;
            this.msxe = msxe;
        }
    }
}

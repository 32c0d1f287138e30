/*
 * Holds a received byte buffer together with its reception time.
 */
using System;

namespace SequenceSynchroTrigger
{
    public class DataClientEventArgs
    {
        public byte[] data;
        public DateTime receptionTime;
    }
}

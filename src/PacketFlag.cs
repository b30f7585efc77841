/*
 * Holds one named packet flag value, IsAck, equal to 1.
 */
using System;

namespace Solredex.CC.Protocol {
    public sealed class PacketFlag {
        public static Byte IsAck = 1;
    }

}

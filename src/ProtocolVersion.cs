/*
 * Names 16-bit protocol version codes, written as hexadecimal 0x0001, 0x0100 and 0x0200.
 */
using System;

namespace Solredex.CC.Protocol {
    public sealed class ProtocolVersion {
        public static UInt16 Version_0001 = 0x0001;
        public static UInt16 Version_0100 = 0x0100;
        public static UInt16 Version_0200 = 0x0200;
    }
}

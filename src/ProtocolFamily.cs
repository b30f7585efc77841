/*
 * Names protocol family bytes; All uses the top byte value, 255.
 */
using System;

namespace Solredex.CC.Protocol {
    public sealed class ProtocolFamily {
        public static Byte Basic = 1;
        public static Byte All = 255;
    }
}

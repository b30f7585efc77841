/*
 * Names 16-bit command codes; each reply code is its request code plus one.
 */
using System;

namespace Solredex.CC.Protocol {
    public sealed class ProtocolCommand{
        public static UInt16 KeepAlive = 0x9000;
        public static UInt16 KeepAliveReply = 0x9001;

        public static UInt16 RequestToken = 0x9010;
        public static UInt16 RequestTokenReply = 0x9011;

        public static UInt16 Login = 0x9020;
        public static UInt16 LoginReply = 0x9021;

        public static UInt16 Message = 0x8200;
        public static UInt16 MessageReply = 0x8201;
        /// <summary>
        /// Logout, 0x9F9F, has no paired reply code among these fields.
        /// </summary>
        public static UInt16 Logout = 0x9F9F;
    }
}

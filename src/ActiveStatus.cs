/*
 * Names the byte codes for presence states as static fields.
 */
using System;

namespace Solredex.CC.Protocol {
    public sealed class ActiveStatus {
        public static Byte OnLine = 1;
        public static Byte Away = 2;
        public static Byte Hidden = 3;
        public static Byte CallMe = 4;
        public static Byte Mute = 5;
        public static Byte Busy = 6;
        /// <summary>
        /// OffLine skips 7 to 14 and takes 15.
        /// </summary>
        public static Byte OffLine = 15;
    }

}

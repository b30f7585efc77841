/*
 * xUnit tests check the numeric rules of the protocol constant classes. The Values helper uses
 * reflection to gather every public field of a constant class, so most tests check all defined
 * codes at once rather than naming each one.
 */
using System;
using System.Linq;
using Xunit;

namespace Solredex.CC.Protocol {
    public class ProtocolTests {
        /// <summary>
        /// Reads each public field with a null target, so only static or const fields can be read;
        /// the unboxing cast throws if a field's type is not exactly T.
        /// </summary>
        static T[] Values<T>(Type type) {
            return type.GetFields().Select(f => (T)f.GetValue(null)).ToArray();
        }

        [Fact]
        public void StatusCodesAreDistinctAndSkipSevenToFourteen() {
            var codes = Values<Byte>(typeof(ActiveStatus));
            Assert.Equal(codes.Length, codes.Distinct().Count());
            // Status values 7 through 14 inclusive must stay unassigned.
            Assert.DoesNotContain(codes, c => c >= 7 && c <= 14);
        }

        [Fact]
        public void AckIsReadFromBitZeroOfTheFlagByte() {
            // 0x81 has bit zero set and 0xFE has bits one to seven set, so together these two
            // checks limit IsAck's low byte to bit zero.
            Assert.NotEqual(0, 0x81 & PacketFlag.IsAck);
            Assert.Equal(0, 0xFE & PacketFlag.IsAck);
        }

        [Fact]
        public void EachReplyIsItsRequestPlusOneAndCodesAreDistinct() {
            var pairs = new[] {
                (ProtocolCommand.KeepAlive, ProtocolCommand.KeepAliveReply),
                (ProtocolCommand.RequestToken, ProtocolCommand.RequestTokenReply),
                (ProtocolCommand.Login, ProtocolCommand.LoginReply),
                (ProtocolCommand.Message, ProtocolCommand.MessageReply),
            };
            Assert.All(pairs, p => Assert.Equal(p.Item1 + 1, p.Item2));
            var codes = Values<UInt16>(typeof(ProtocolCommand));
            Assert.Equal(codes.Length, codes.Distinct().Count());
            // No defined code may equal Logout plus one, so Logout gets no reply code under the
            // request-plus-one pattern.
            Assert.DoesNotContain(ProtocolCommand.Logout + 1, codes.Select(c => (int)c));
        }

        [Fact]
        public void FamilyAllIsTheLargestByteAboveBasic() {
            Assert.Equal(Byte.MaxValue, ProtocolFamily.All);
            Assert.True(ProtocolFamily.Basic < ProtocolFamily.All);
        }

        [Fact]
        public void VersionsAreDistinctAndComparedWithEquals() {
            // Stands for a version field read from a packet, which the test matches against the
            // constants with plain equality.
            UInt16 received = 0x0100;
            Assert.True(received == ProtocolVersion.Version_0100);
            Assert.False(received == ProtocolVersion.Version_0200);
            var versions = Values<UInt16>(typeof(ProtocolVersion));
            Assert.Equal(versions.Length, versions.Distinct().Count());
        }
    }
}

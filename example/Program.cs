/*
 * Prints sample protocol constants and uses them to test a flag byte and a version number.
 */
using System;
using Solredex.CC.Protocol;

Byte flags = 0x05;
UInt16 version = 0x0100;
Console.WriteLine($"Login 0x{ProtocolCommand.Login:X4}, reply 0x{ProtocolCommand.LoginReply:X4}");
// The mask keeps only the IsAck bits of the flag byte, so any nonzero result means the packet is
// an acknowledgement.
Console.WriteLine($"Flag byte 0x{flags:X2} is an ack: {(flags & PacketFlag.IsAck) != 0}");
Console.WriteLine($"Status Busy: {ActiveStatus.Busy}");
Console.WriteLine($"Family All: {ProtocolFamily.All}");
Console.WriteLine($"Version 0x{version:X4} is Version_0100: {version == ProtocolVersion.Version_0100}");

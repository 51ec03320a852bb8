/*
 * Builds the MISC server-file requests and responses, encodes and parses them back, and checks
 * strings, a 64-bit offset, an unsigned checksum, a byte payload and repeated file names; one case
 * parses hand-written bytes that hold a broken UTF-8 file name.
 */
using Google.ProtocolBuffers;
using MISC;
using Xunit;

/// <summary>The server file requests built, encoded and parsed back.</summary>
public class MiscTests {
  [Fact]
  public void ServerFileDataRoundTrips() {
    ProtocGetSvrData request = ProtocGetSvrData.ParseFrom(ProtocGetSvrData.CreateBuilder().SetDevType(1)
        .SetFileName("sim/step.xml").Build().ToByteArray());
    Assert.Equal("sim/step.xml", request.FileName);
    // DevID was never set, so Has is false after parsing even though Build accepted the message.
    Assert.False(request.HasDevID);
    ByteString data = ByteString.CopyFrom(new byte[] { 0, 255, 10 });
    // StartPos lies above uint.MaxValue and CRC32 above int.MaxValue, so both test the full
    // unsigned range of their fields.
    ProtocGetSvrDataResp response = ProtocGetSvrDataResp.ParseFrom(ProtocGetSvrDataResp.CreateBuilder().SetResult(0)
        .SetFileName("sim/step.xml").SetStartPos(5000000000UL).SetEndFlag(1).SetCRC32(0xCBF43926)
        .SetDataBuf(data).Build().ToByteArray());
    Assert.Equal(5000000000UL, response.StartPos);
    Assert.Equal(0xCBF43926, response.CRC32);
    Assert.Equal(data, response.DataBuf);
    Assert.Equal(86, (int) ProtocGetSvrData.Types.MiscCmd.MISC_CMD);
  }

  [Fact]
  public void ServerFileListRoundTrips() {
    ProtocGetSvrInfo request = ProtocGetSvrInfo.ParseFrom(ProtocGetSvrInfo.CreateBuilder()
        .SetFileType((int) TSvrFileType.tsftSimFile).Build().ToByteArray());
    // FileType travels as an int; casting it back recovers the enum member.
    Assert.Equal(TSvrFileType.tsftSimFile, (TSvrFileType) request.FileType);
    ProtocGetSvrInfoResp response = ProtocGetSvrInfoResp.ParseFrom(ProtocGetSvrInfoResp.CreateBuilder().SetResult(0)
        .SetFileType((int) TSvrFileType.tsftGuidFile).SetPacketCount(2).SetPacketIndex(1)
        .AddFileNames("a.sim").AddFileNames("b.sim").Build().ToByteArray());
    Assert.Equal(new[] { "a.sim", "b.sim" }, response.FileNamesList);
    Assert.Equal(1, response.PacketIndex);
    // Varint fields 4 to 7, then field 8 holding the single byte 0xFF, which is read as one U+FFFD
    // entry rather than raising an error.
    Assert.Equal(new[] { "\uFFFD" }, ProtocGetSvrInfoResp.ParseFrom(new byte[] { 32, 0, 40, 1, 48, 1, 56, 0, 66, 1, 0xFF }).FileNamesList);
  }
}

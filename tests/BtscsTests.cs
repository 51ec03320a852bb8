/*
 * Each test builds BTSCS messages through their generated builders, encodes them with ToByteArray
 * or ToByteString, parses the bytes back with ParseFrom and asserts that the values read equal the
 * values set. The chosen values sit at the edges of their field types (negative numbers, 64-bit
 * extremes, a 300-byte payload, non-ASCII text, repeated and nested messages), so they test the
 * wire encoding and not just the stored fields. One case parses hand-written bytes to show how
 * invalid UTF-8 is read. The only shared value is Guid, which no test alters.
 */
using System.Linq;
using BTSCS;
using Google.ProtocolBuffers;
using Xunit;

/// <summary>Each BTSCS request and response built, encoded and parsed back as a client does.</summary>
public class BtscsTests {
  /// <summary>
  /// Four bytes, the last above 127, reused wherever a message carries a Guid; the assertions
  /// compare it by content against freshly parsed copies.
  /// </summary>
  private static readonly ByteString Guid = ByteString.CopyFrom(new byte[] { 1, 2, 3, 250 });

  [Fact]
  public void DeviceInfoRoundTrips() {
    // Encoding and parsing on the spot means every field read below has passed through the wire
    // format.
    ProtocGetDevInfo request = ProtocGetDevInfo.ParseFrom(
        ProtocGetDevInfo.CreateBuilder().SetDevType(3).SetDevID(17).SetUnitID(2).Build().ToByteArray());
    Assert.Equal(new[] { 3, 17, 2 }, new[] { request.DevType, request.DevID, request.UnitID });
    ProtocGetDevInfoResp response = ProtocGetDevInfoResp.ParseFrom(ProtocGetDevInfoResp.CreateBuilder()
        .SetDevType(3).SetDevID(17).SetResult(-1).SetRemark("offline: 温度").Build().ToByteArray());
    Assert.Equal(-1, response.Result);
    Assert.Equal("offline: 温度", response.Remark);
    Assert.False(response.HasUnitID);
    // Hand-made bytes: fields 1, 2 and 4 as varints 3, 17 and 0, then field 5 with length 2
    // holding 0xFF and 0x41. 0xFF cannot begin a UTF-8 sequence, so the string is read as U+FFFD
    // followed by "A" instead of failing the parse.
    Assert.Equal("\uFFFDA", ProtocGetDevInfoResp.ParseFrom(new byte[] { 8, 3, 16, 17, 32, 0, 42, 2, 0xFF, 0x41 }).Remark);
    // Pins the numeric value of the command enum, so a renumbering in the schema makes this test
    // fail.
    Assert.Equal(225, (int) ProtocGetDevInfo.Types.ClsCmd.CLS_CMD);
  }

  [Fact]
  public void ReserveStopRoundTrips() {
    ProtocGetReserveStop82 request = ProtocGetReserveStop82.ParseFrom(ProtocGetReserveStop82.CreateBuilder()
        .SetDevType(1).SetDevID(2).SetGuid(Guid).SetChannelID(7).Build().ToByteArray());
    Assert.Equal(Guid, request.Guid);
    Assert.Equal(7, request.ChannelID);
    // 300 bytes counting 0 to 255 and then wrapping to 0 to 43, so every byte value occurs and the
    // length prefix needs a two-byte varint.
    ByteString buffer = ByteString.CopyFrom(Enumerable.Range(0, 300).Select(i => (byte) i).ToArray());
    // ToByteString here exercises the ParseFrom overload that takes a ByteString rather than a
    // byte array.
    ProtocGetReserveStop82Resp response = ProtocGetReserveStop82Resp.ParseFrom(ProtocGetReserveStop82Resp.CreateBuilder()
        .SetDevType(1).SetDevID(2).SetResult(0).SetGuid(Guid).SetChannelID(7).SetReserveStopBufLen(300)
        .SetReserveStopBuf(buffer).Build().ToByteString());
    Assert.Equal(Guid, response.Guid);
    Assert.Equal(buffer, response.ReserveStopBuf);
    // The length field is set independently of the buffer and must come back exactly as given.
    Assert.Equal(300, response.ReserveStopBufLen);
  }

  [Fact]
  public void TemperatureMapRoundTrips() {
    Assert.Equal(3, ProtocGetTempMap.ParseFrom(ProtocGetTempMap.CreateBuilder().SetDevType(1).SetDevID(3).Build().ToByteArray()).DevID);
    // The builder is kept in a variable so the loop can append repeated entries before a single
    // Build.
    ProtocGetTempMapResp.Builder builder = ProtocGetTempMapResp.CreateBuilder().SetDevType(1).SetDevID(3).SetResult(0);
    for (int i = 0; i < 3; i++) {
      // Entry i gets FloorID i + 10 and ChlID i * 100, so entry 2 reads FloorID 12 and the ChlID
      // list reads 0, 100, 200 in insertion order.
      builder.AddChlMaps(ThermostatMap.CreateBuilder().SetThermostatID(i).SetFloorID(i + 10).SetUnitID(1).SetChlID(i * 100));
    }
    ProtocGetTempMapResp response = ProtocGetTempMapResp.ParseFrom(builder.Build().ToByteArray());
    Assert.Equal(3, response.ChlMapsCount);
    Assert.Equal(new[] { 0, 100, 200 }, response.ChlMapsList.Select(m => m.ChlID));
    Assert.Equal(12, response.GetChlMaps(2).FloorID);
  }

  [Fact]
  public void LastRecordTimeRoundTrips() {
    // One time entry, built once and reused in both the request and the response.
    TZwjLastDfTime time = TZwjLastDfTime.CreateBuilder().SetDevType(4).SetDevID(9).SetTime(1700000000).Build();
    ProtocLastRecDf request = ProtocLastRecDf.ParseFrom(ProtocLastRecDf.CreateBuilder().SetDevType(4).SetDevID(9)
        .AddDevs(time).Build().ToByteArray());
    Assert.Equal(1700000000, request.GetDevs(0).Time);
    // ToBuilder copies the entry and changes only DevID, so the original keeps 9 and the parsed
    // list reads 9 then 10.
    ProtocLastRecDfResp response = ProtocLastRecDfResp.ParseFrom(ProtocLastRecDfResp.CreateBuilder().SetDevType(4)
        .SetDevID(9).SetResult(0).AddRangeDevs(new[] { time, time.ToBuilder().SetDevID(10).Build() }).Build().ToByteArray());
    Assert.Equal(new[] { 9, 10 }, response.DevsList.Select(d => d.DevID));
  }

  [Fact]
  public void IndicatorLightsRoundTrip() {
    // ChlID at ulong.MaxValue and Lighten at 1 << 40 both lie beyond 32 bits, so a narrower field
    // would lose them.
    ProtocLighten81 request = ProtocLighten81.ParseFrom(ProtocLighten81.CreateBuilder().SetDevType(1).SetDevID(2)
        .AddLightenInfo(LightenUnitChl.CreateBuilder().SetUnitID(1).SetChlID(ulong.MaxValue).SetLighten(1UL << 40))
        .Build().ToByteArray());
    Assert.Equal(ulong.MaxValue, request.GetLightenInfo(0).ChlID);
    Assert.Equal(1UL << 40, request.GetLightenInfo(0).Lighten);
    // -5000000000 is negative and below int.MinValue, so ErrorChannelID must be a signed 64-bit
    // field to return it unchanged.
    ProtocLighten81Resp response = ProtocLighten81Resp.ParseFrom(ProtocLighten81Resp.CreateBuilder().SetDevType(1)
        .SetDevID(2).SetResult(1).SetErrorUnitCount(1)
        .AddErrorLightenInfo(ErrLightenUnitChl.CreateBuilder().SetErrorUnitID(3).SetErrorChannelID(-5000000000L))
        .Build().ToByteArray());
    Assert.Equal(-5000000000L, response.GetErrorLightenInfo(0).ErrorChannelID);
    Assert.Equal(3, response.GetErrorLightenInfo(0).ErrorUnitID);
  }

  [Fact]
  public void FormationResultRoundTrips() {
    ProtocPLCFormationResult request = ProtocPLCFormationResult.ParseFrom(ProtocPLCFormationResult.CreateBuilder()
        .SetDevType(1).SetDevID(2).SetPLCDeviceType(5).SetZWJInteralJigID(6)
        .AddRangeFormationResult(new[] { 1, 0, -1 }).SetAllNg(1).Build().ToByteArray());
    Assert.Equal(new[] { 1, 0, -1 }, request.FormationResultList);
    Assert.Equal(1, request.AllNg);
    Assert.Equal(6, request.ZWJInteralJigID);
    ProtocPLCFormationResultResp response = ProtocPLCFormationResultResp.ParseFrom(ProtocPLCFormationResultResp
        .CreateBuilder().SetDevType(1).SetDevID(2).SetResult(3).Build().ToByteArray());
    Assert.Equal(3, response.Result);
  }

  [Fact]
  public void DbcDownloadRoundTrips() {
    // Scale 0.1 must come back bit for bit as a double, and Offset -40 must keep its sign.
    DBCItem item = DBCItem.CreateBuilder().SetMsgName("BMS").SetMessageID(0x18FF50E5).SetMessageType(1)
        .SetSignalName("SOC").SetUnit("%").SetScale(0.1).SetOffset(-40).SetStartPos(8).SetLength(16)
        .SetMaxValue(100).SetMinValue(0).SetIsSigned(true).SetByteFormat(0).SetMsgComment("").SetSignalComment("")
        .SetGlobalVariable(1).SetAuxID(2).SetDataPos(3).SetSignalIndex(ulong.MaxValue - 1)
        .AddListAutoAdd(AutoAdd.CreateBuilder().SetStartIndex(1).SetStepLength(-3).SetUpperLimit(long.MinValue))
        .Build();
    // The same BitItem is added twice to the SmbusItem, and the list keeps both equal entries.
    BitItem bit = BitItem.CreateBuilder().SetName("fault").SetStartPos(0).SetLen(1).SetMaxValue(1).SetMinValue(0)
        .SetByteOrder(0).SetFormat(0).SetGlobalVariable(4).SetAuxID(5).SetDataPos(6).SetIsSigned(false).Build();
    SmbusItem smbus = SmbusItem.CreateBuilder().SetInterfaceID(1).SetSignalType(2).SetCommFrequency(100)
        .SetChipName("BQ40Z50").SetChipAddress(0x16).SetChipAddressLen(1).SetRegisterName("Voltage")
        .SetRegisterAddress(9).SetRegisterLength(2).SetReadWrite(0).AddBitData(bit).AddBitData(bit).Build();
    // Two empty StartChlInfo entries are each still written as a tag with length zero, so the
    // count after parsing is 2.
    ProtocSetDBC request = ProtocSetDBC.ParseFrom(ProtocSetDBC.CreateBuilder().SetDevType(1).SetDevID(2)
        .SetGuid(Guid).AddStartChlInfo(StartChlInfo.DefaultInstance).AddStartChlInfo(StartChlInfo.DefaultInstance)
        .SetCanID(1).SetPackIndex(0).SetEndFlag(1).SetSignalCount(1).AddDBCData(item).AddSmbusData(smbus)
        .Build().ToByteArray());
    DBCItem read = request.GetDBCData(0);
    Assert.Equal(0.1, read.Scale);
    Assert.Equal(-40, read.Offset);
    Assert.True(read.IsSigned);
    Assert.Equal(ulong.MaxValue - 1, read.SignalIndex);
    Assert.Equal(-3L, read.GetListAutoAdd(0).StepLength);
    Assert.Equal(long.MinValue, read.GetListAutoAdd(0).UpperLimit);
    Assert.Equal(2, request.GetSmbusData(0).BitDataCount);
    Assert.Equal("fault", request.GetSmbusData(0).GetBitData(1).Name);
    Assert.Equal(2, request.StartChlInfoCount);
    ProtocSetDBCResp response = ProtocSetDBCResp.ParseFrom(ProtocSetDBCResp.CreateBuilder().SetDevType(1).SetDevID(2)
        .SetResult(0).SetGuid(Guid).SetPackIndex(4).SetEndFlag(1).Build().ToByteArray());
    // PackIndex is read as an unsigned value, hence 4U.
    Assert.Equal(4U, response.PackIndex);
  }

  [Fact]
  public void StartConfirmationRoundTrips() {
    // Each ConfirmChl carries its own Result beside the response's Result; the inner values 0 and
    // -2 come back per channel in insertion order.
    ProtocStartConfirmResp response = ProtocStartConfirmResp.ParseFrom(ProtocStartConfirmResp.CreateBuilder()
        .SetDevType(1).SetDevID(2).SetResult(0)
        .AddChls(ConfirmChl.CreateBuilder().SetUnitID(1).SetChlID(8).SetResult(0))
        .AddChls(ConfirmChl.CreateBuilder().SetUnitID(1).SetChlID(9).SetResult(-2))
        .Build().ToByteArray());
    Assert.Equal(new[] { 0, -2 }, response.ChlsList.Select(c => c.Result));
    Assert.Equal(9, response.GetChls(1).ChlID);
  }
}

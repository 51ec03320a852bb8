/*
 * Checks behaviour that every generated message shares across the BTSCS, MISC and SELNEVEX
 * namespaces. It covers descriptor wiring found by reflection, required-field checks on Build and
 * on parse, rejection of malformed bytes, defaults of unset fields, and unknown fields kept
 * through parse, merge and write. It also covers packed and unpacked repeated scalars, read-only
 * built messages, length-delimited streams and the text form of ToString. DeviceInfoResponse
 * supplies one fully initialized message that several tests encode.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Xunit;

/// <summary>The rules that every message rests on: schemas, required fields, encodings, immutability.</summary>
public class RuleTests {
  private static BTSCS.ProtocGetDevInfoResp DeviceInfoResponse() {
    return BTSCS.ProtocGetDevInfoResp.CreateBuilder().SetDevType(3).SetDevID(17).SetResult(0).SetRemark("ok").Build();
  }

  [Fact]
  public void EveryHolderBindsItsMessagesInDeclarationOrder() {
    // Every generated type exposing a public static Descriptor of type FileDescriptor counts as a
    // holder; 23 are expected, with 94 messages among them.
    Type[] holders = typeof(SELNEVEX.StepInfo).Assembly.GetTypes()
        .Where(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.PropertyType == typeof(FileDescriptor))
        .ToArray();
    Assert.Equal(23, holders.Length);
    int messages = 0;
    foreach (Type holder in holders) {
      FileDescriptor file = (FileDescriptor) holder.GetProperty("Descriptor").GetValue(null);
      // The test relies on reflection listing the non-public static MessageDescriptor fields in
      // declaration order, which must match file.MessageTypes index for index.
      FieldInfo[] descriptors = holder.GetFields(BindingFlags.NonPublic | BindingFlags.Static)
          .Where(f => f.FieldType == typeof(MessageDescriptor)).ToArray();
      Assert.Equal(file.MessageTypes.Count, descriptors.Length);
      for (int i = 0; i < descriptors.Length; i++) {
        MessageDescriptor message = file.MessageTypes[i];
        Assert.Same(message, descriptors[i].GetValue(null));
        // Each descriptor field ends in "_" plus its message name plus "__Descriptor", and a
        // sibling field with "__FieldAccessorTable" in its place must already be set.
        Assert.EndsWith("_" + message.Name + "__Descriptor", descriptors[i].Name);
        Assert.NotNull(holder.GetField(descriptors[i].Name.Replace("__Descriptor", "__FieldAccessorTable"),
            BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));
      }
      messages += descriptors.Length;
    }
    Assert.Equal(94, messages);
    // DBCItem is the third message of ProtocDBC; Skip(31) lands on its 32nd to 34th declared
    // fields, whose numbers are 32, 33 and 34.
    MessageDescriptor item = BTSCS.ProtocDBC.Descriptor.MessageTypes[2];
    Assert.Equal("BTSCS.DBCItem", item.FullName);
    Assert.Equal(new[] { "CtrlJump:32", "SignalIndex:33", "listAutoAdd:34" },
        item.Fields.Skip(31).Take(3).Select(f => f.Name + ":" + f.FieldNumber));
  }

  [Fact]
  public void RequiredFieldsAreEnforced() {
    // Build throws while a required field is unset; DevType alone is not enough for either
    // message.
    Assert.Throws<UninitializedMessageException>(() => BTSCS.ProtocGetDevInfo.CreateBuilder().SetDevType(1).Build());
    Assert.Throws<UninitializedMessageException>(() => MISC.ProtocGetSvrData.CreateBuilder().SetDevType(1).Build());
    // BuildPartial skips the check, so incomplete bytes can be produced, and parsing them must
    // then fail.
    byte[] lacking = BTSCS.ProtocGetDevInfo.CreateBuilder().SetDevType(1).BuildPartial().ToByteArray();
    Assert.Throws<InvalidProtocolBufferException>(() => BTSCS.ProtocGetDevInfo.ParseFrom(lacking));
    // The nested ThermostatMap lacks ChlID, so the outer builder is not initialized although its
    // own required fields are set; the check reaches into repeated submessages on both Build and
    // parse.
    BTSCS.ProtocGetTempMapResp.Builder response = BTSCS.ProtocGetTempMapResp.CreateBuilder().SetDevType(1).SetDevID(2)
        .SetResult(0).AddChlMaps(BTSCS.ThermostatMap.CreateBuilder().SetThermostatID(1).SetFloorID(1).SetUnitID(1).BuildPartial());
    Assert.False(response.IsInitialized);
    Assert.Throws<UninitializedMessageException>(() => response.Build());
    Assert.Throws<InvalidProtocolBufferException>(() => BTSCS.ProtocGetTempMapResp.ParseFrom(response.BuildPartial().ToByteArray()));
  }

  [Fact]
  public void MalformedInputIsRejected() {
    byte[] data = DeviceInfoResponse().ToByteArray();
    // Dropping the last byte cuts the final field short.
    Assert.Throws<InvalidProtocolBufferException>(() => BTSCS.ProtocGetDevInfoResp.ParseFrom(data.Take(data.Length - 1).ToArray()));
    // 0x80 is a varint byte with its continuation bit set and nothing after it.
    Assert.Throws<InvalidProtocolBufferException>(() => SELNEVEX.TRespRtc.ParseFrom(new byte[] { 8, 0x80 }));
    // A tag of zero is rejected.
    Assert.Throws<InvalidProtocolBufferException>(() => SELNEVEX.TRespRtc.ParseFrom(new byte[] { 0, 1 }));
    // 0x0C is field 1 with wire type 4, which ends a group that was never started.
    Assert.Throws<InvalidProtocolBufferException>(() => SELNEVEX.TRespRtc.ParseFrom(new byte[] { 8, 1, 0x0C, 16, 5 }));
  }

  [Fact]
  public void UnsetFieldsReadTheirDefaultAndAreNotWritten() {
    // Unset CtrlJump reads its declared default 2 while HasCtrlJump stays false.
    Assert.Equal(2U, BTSCS.DBCItem.DefaultInstance.CtrlJump);
    Assert.False(BTSCS.DBCItem.DefaultInstance.HasCtrlJump);
    BTSCS.ProtocGetDevInfo request = BTSCS.ProtocGetDevInfo.CreateBuilder().SetDevType(1).SetDevID(2).Build();
    Assert.Equal(0, request.UnitID);
    // Only tags 8 and 16 with values 1 and 2 are written; the unset UnitID reads 0 but adds no
    // bytes.
    Assert.Equal(new byte[] { 8, 1, 16, 2 }, request.ToByteArray());
    // Clearing restores the declared default 2 instead of keeping 5.
    Assert.Equal(2U, BTSCS.DBCItem.CreateBuilder().SetCtrlJump(5).ClearCtrlJump().CtrlJump);
  }

  [Fact]
  public void UnknownFieldsSurviveARoundTrip() {
    byte[] data = DeviceInfoResponse().ToByteArray();
    // Response bytes parsed as a request: shared field numbers such as DevID are read, and the
    // rest are kept as unknown fields and written back byte for byte.
    BTSCS.ProtocGetDevInfo asRequest = BTSCS.ProtocGetDevInfo.ParseFrom(data);
    Assert.Equal(17, asRequest.DevID);
    Assert.Equal(data, asRequest.ToByteArray());
    Assert.Equal(data, asRequest.ToBuilder().Build().ToByteArray());
    // Merging the same bytes and the same message into a builder made from asRequest must leave
    // asRequest unchanged; UnknownFieldSet copies through Copy, so no field's value list is shared
    // and grown in place.
    asRequest.ToBuilder().MergeFrom(data).MergeFrom(asRequest);
    Assert.Equal(data, asRequest.ToByteArray());
  }

  [Fact]
  public void RepeatedScalarsReadPackedAndUnpacked() {
    // 0x18 is field 3 as a varint and 0xAC 0x02 is 300 (44 + 2 × 128); 0x1A is field 3
    // length-delimited, its 3 bytes holding both values packed.
    byte[] unpacked = { 0x18, 5, 0x18, 0xAC, 0x02 };
    byte[] packed = { 0x1A, 3, 5, 0xAC, 0x02 };
    Assert.Equal(new uint[] { 5, 300 }, SELNEVEX.TThermostatMap.ParseFrom(packed).ChsList);
    // Both messages read either form, but TThermostatMap writes Chs unpacked while TProtoMainRt
    // writes StepNo packed.
    Assert.Equal(unpacked, SELNEVEX.TThermostatMap.ParseFrom(unpacked).ToByteArray());
    Assert.Equal(new uint[] { 5, 300 }, SELNEVEX.TProtoMainRt.ParseFrom(unpacked).StepNoList);
    Assert.Equal(packed, SELNEVEX.TProtoMainRt.ParseFrom(unpacked).ToByteArray());
    // 0x32 is field 6 length-delimited; its 11 bytes hold 1 in one byte and -1 in ten, since a
    // negative int32 varint is sign-extended to 64 bits.
    Assert.Equal(new[] { 1, -1 }, BTSCS.ProtocPLCFormationResult.CreateBuilder().SetDevType(0).SetDevID(0)
        .SetPLCDeviceType(0).SetZWJInteralJigID(0).MergeFrom(new byte[] { 0x32, 11, 1, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 })
        .Build().FormationResultList);
  }

  [Fact]
  public void BuiltMessagesDoNotChange() {
    // Lists of a built message are read-only, so Add throws NotSupportedException.
    SELNEVEX.TThermostatMap map = SELNEVEX.TThermostatMap.CreateBuilder().SetFloorID(1).AddChs(1).Build();
    Assert.Throws<NotSupportedException>(() => map.ChsList.Add(2));
    BTSCS.ProtocGetTempMapResp response = BTSCS.ProtocGetTempMapResp.CreateBuilder().SetDevType(1).SetDevID(2).SetResult(0).Build();
    Assert.Throws<NotSupportedException>(() => response.ChlMapsList.Add(BTSCS.ThermostatMap.DefaultInstance));
    // ToBuilder edits a copy, so map keeps FloorID 1 and Chs [1].
    SELNEVEX.TThermostatMap.Builder edit = map.ToBuilder().SetFloorID(2).AddChs(3);
    Assert.Equal(1U, map.FloorID);
    Assert.Equal(new uint[] { 1 }, map.ChsList);
    // MergeFrom replaces the builder's FloorID 2 with map's 1 and appends map's Chs [1] to [1, 3],
    // giving [1, 3, 1].
    SELNEVEX.TThermostatMap merged = edit.MergeFrom(map).Build();
    Assert.Equal(1U, merged.FloorID);
    Assert.Equal(new uint[] { 1, 3, 1 }, merged.ChsList);
    // Adding the builder's own list to itself doubles it to six entries.
    Assert.Equal(new uint[] { 1, 3, 1, 1, 3, 1 }, edit.AddRangeChs(edit.ChsList).ChsList);
  }

  [Fact]
  public void DelimitedMessagesShareAStream() {
    MemoryStream stream = new MemoryStream();
    // Each message is prefixed with its length, so two different message types can follow each
    // other on one stream and be read back in order.
    DeviceInfoResponse().WriteDelimitedTo(stream);
    SELNEVEX.TRespRtc.CreateBuilder().SetTimeZone(8).Build().WriteDelimitedTo(stream);
    stream.Position = 0;
    Assert.Equal("ok", BTSCS.ProtocGetDevInfoResp.ParseDelimitedFrom(stream).Remark);
    Assert.Equal(8U, SELNEVEX.TRespRtc.ParseDelimitedFrom(stream).TimeZone);
    // The two reads together consume the stream exactly, leaving nothing unread.
    Assert.Equal(stream.Length, stream.Position);
  }

  [Fact]
  public void ToStringNamesTheSetFields() {
    // Set fields print one per line in schema order, strings in quotes; the unset UnitID is left
    // out.
    Assert.Equal("DevType: 3\nDevID: 17\nResult: 0\nRemark: \"ok\"\n", DeviceInfoResponse().ToString());
    SELNEVEX.TPacketRtData packet = SELNEVEX.TPacketRtData.CreateBuilder()
        .AddRtData(SELNEVEX.TProtoOneRt.CreateBuilder().SetMainRt(SELNEVEX.TProtoMainRt.CreateBuilder().SetVoltage(3.5f)
            .SetStepType(SELNEVEX.TStepType.tstUndefine))).Build();
    // Nested messages open braces and indent two spaces per level; StepType prints by enum name
    // and before Voltage although set after it, so the order is the schema's, not the setters'.
    Assert.Equal("RtData {\n  MainRt {\n    StepType: tstUndefine\n    Voltage: 3.5\n  }\n}\n", packet.ToString());
  }
}

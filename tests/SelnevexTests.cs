/*
 * Round-trips SELNEVEX packets and replies: each is built, encoded and parsed, and the values read
 * back are compared with those set. Optional settings inside step definitions use the
 * google.protobuf wrapper messages such as FloatValue and UInt32Value, and messages nest several
 * levels deep. Assertions check that presence survives for empty submessages and for scalars set
 * explicitly to zero or to tcsUndefine, and that signed, unsigned, 64-bit, float and double values
 * return unchanged. No test shares state with another.
 */
using System.Linq;
using Google.ProtocolBuffers;
using google.protobuf;
using SELNEVEX;
using Xunit;

/// <summary>Each SELNEVEX packet and reply built, encoded and parsed back as a client does.</summary>
public class SelnevexTests {
  [Fact]
  public void DeviceInfoRoundTrips() {
    // The default instance encodes to zero bytes, and parsing zero bytes gives a message whose
    // size is again 0.
    Assert.Equal(0, TPacketGetDeviceInfo.ParseFrom(TPacketGetDeviceInfo.DefaultInstance.ToByteArray()).SerializedSize);
    ByteString ip = ByteString.CopyFrom(new byte[] { 127, 0, 0, 1 });
    // DeviceInfo is an empty DevInfo, written as a tag with length zero, so HasDeviceInfo is still
    // true after parsing.
    TRespGetDeviceInfo response = TRespGetDeviceInfo.ParseFrom(TRespGetDeviceInfo.CreateBuilder()
        .SetDeviceInfo(DevInfo.DefaultInstance).SetIP(ip).SetVersion(3).Build().ToByteArray());
    Assert.True(response.HasDeviceInfo);
    Assert.Equal(ip, response.IP);
    Assert.Equal(3, response.Version);
  }

  [Fact]
  public void DeviceStatusRoundTrips() {
    // With nothing set, Build succeeds and the message encodes to an empty array.
    Assert.Empty(TPacketUpdateDevStatus.CreateBuilder().Build().ToByteArray());
    TRespUpdateDevStatus response = TRespUpdateDevStatus.ParseFrom(
        TRespUpdateDevStatus.CreateBuilder().SetStatus(4).Build().ToByteArray());
    Assert.Equal(4U, response.Status);
  }

  [Fact]
  public void RealTimeDataRoundTrips() {
    // StepType is cast from 5, StepNo includes 300 (a two-byte varint), StepRunTime needs more
    // than 32 bits, and ChgCap carries more digits than a float holds, so it checks a double
    // field.
    TProtoMainRt main = TProtoMainRt.CreateBuilder().SetChNo(3).SetCycleNo(2).AddRangeStepNo(new uint[] { 1, 300 })
        .SetStepType((TStepType) 5).SetChStatus(TChStatus.tcsUndefine).SetStepRunTime(1UL << 40).SetVoltage(3.65f)
        .SetCurrent(-1.5f).SetChgCap(12.345678901).SetDchgEEnergy(-0.25).AddLogValue(1.5f).AddLogValue(-2f)
        .SetForbidResume(1).Build();
    TPacketRtData packet = TPacketRtData.ParseFrom(TPacketRtData.CreateBuilder()
        .AddRtData(TProtoOneRt.CreateBuilder().SetMainRt(main)
            .AddAuxRt(TProtoAuxRt.CreateBuilder().SetDataType((TDataType) 2).SetAuxChNo(1).SetValue(25.5f)))
        .SetWholeMachineRt(TProtoWholeMachineRt.CreateBuilder().AddFanStatus(1).AddFanStatus(-1).AddDraughtFan(0))
        .Build().ToByteArray());
    TProtoMainRt read = packet.GetRtData(0).MainRt;
    Assert.Equal(new uint[] { 1, 300 }, read.StepNoList);
    Assert.Equal((TStepType) 5, read.StepType);
    // ChStatus was set to tcsUndefine; Has reports that it was set, whatever its value.
    Assert.True(read.HasChStatus);
    Assert.Equal(1UL << 40, read.StepRunTime);
    // The float comes back as the same 32-bit pattern, so exact equality holds.
    Assert.Equal(3.65f, read.Voltage);
    Assert.Equal(12.345678901, read.ChgCap);
    Assert.Equal(-0.25, read.DchgEEnergy);
    Assert.Equal(new[] { 1.5f, -2f }, read.LogValueList);
    Assert.Equal((TDataType) 2, packet.GetRtData(0).GetAuxRt(0).DataType);
    // FanStatus keeps its negative entry and its order.
    Assert.Equal(new[] { 1, -1 }, packet.WholeMachineRt.FanStatusList);
    Assert.Equal(new[] { 0 }, packet.WholeMachineRt.DraughtFanList);
  }

  [Fact]
  public void StepDataRoundTrips() {
    // Current is a FloatValue set to 0f; the wrapper's HasValue still reports it as set after
    // parsing.
    TProtoStepSet set = TProtoStepSet.CreateBuilder()
        .SetCurrent(FloatValue.CreateBuilder().SetValue(0f))
        .SetIsSplitCCCVC(UInt32Value.CreateBuilder().SetValue(1))
        .SetCtrlPara(TProtoCtrlStepPara.CreateBuilder().SetCtrlType((uint) TCtrlType.tctVacuum).SetVaccuumVar(-80.5f))
        .SetFollowParam(TProtoFollowParam.CreateBuilder().SetFollowType(2).SetMaxValue(4.2f)
            .SetMsgUnit((uint) TFollowMsgUnit.tfmuMA))
        .AddBmsLimit(TProtoBmsLimit.CreateBuilder().SetLimitType(1).SetComparison(3)).Build();
    // Protection mixes wrapper values at their extremes (UInt64 maximum, Int32 -1), repeated
    // scalars and combinations nested three levels deep.
    TProtoStepProtect protect = TProtoStepProtect.CreateBuilder()
        .SetVolUpper(FloatValue.CreateBuilder().SetValue(4.25f))
        .SetCCCTime(UInt64Value.CreateBuilder().SetValue(ulong.MaxValue))
        .AddVolDescendErrorCount(3).AddLeadTempUpper(60f)
        .SetN2User(TProtoN2UserDefinedCombination.CreateBuilder()
            .SetV1(TProtoContinuous.CreateBuilder().SetChangeVal(0.5f).SetLiveTime(UInt32Value.CreateBuilder().SetValue(9))))
        .SetPPMUser(TProtoPPMUserDefinedCombination.CreateBuilder()
            .SetPress(TProtoPPMCond.CreateBuilder().SetF1(TProtoUpLowerLimit.CreateBuilder().SetUpper(2f))))
        .SetRemark(StringValue.CreateBuilder().SetValue("N2 check"))
        .SetAllStopWhenFree(Int32Value.CreateBuilder().SetValue(-1)).Build();
    // SubStep nests a whole TPacketStepData inside a step, so the packet type contains itself one
    // level down.
    TStepInfo step = TStepInfo.CreateBuilder().SetStepID(1).SetStepType((TStepType) 3).SetStepSet(set)
        .SetStepCut(TProtoStepCutoff.CreateBuilder().SetCapacity(DoubleValue.CreateBuilder().SetValue(2.5))
            .SetHasVolBefStart(true))
        .SetStepRecord(TProtoStepRecord.CreateBuilder().AddPlatVol(3.7f)
            .AddSeg(TProtoSegRecord.CreateBuilder().SetTimeUpper(UInt32Value.CreateBuilder().SetValue(60))))
        .SetStepProtect(protect)
        .AddStepCondition(TProtoStepCondition.CreateBuilder().SetOperatorCondition(TCndOperator.coGreaterOrEqual)
            .SetCmpDataF(4.2).AddGroupAction(1).AddGroupAction(2))
        .SetSubStep(TPacketStepData.CreateBuilder().SetStartStepID(7)).SetSubStepRemark("sub").Build();
    TPacketStepData packet = TPacketStepData.ParseFrom(TPacketStepData.CreateBuilder()
        .SetGuid(ByteString.CopyFrom(new byte[] { 9 })).AddStepInfo(step)
        .SetMultCap(FloatValue.CreateBuilder().SetValue(1.5f)).Build().ToByteArray());
    Assert.IsAssignableFrom<ProtoInterface>(packet);
    TStepInfo read = packet.GetStepInfo(0);
    // Comparing the ToString text of the original and the parsed step checks every set field of
    // the nested tree at once, ahead of the spot checks below.
    Assert.Equal(step.ToString(), read.ToString());
    Assert.True(read.StepSet.Current.HasValue);
    Assert.Equal(0f, read.StepSet.Current.Value);
    Assert.Equal(-80.5f, read.StepSet.CtrlPara.VaccuumVar);
    Assert.Equal((uint) TFollowMsgUnit.tfmuMA, read.StepSet.FollowParam.MsgUnit);
    Assert.Equal(3U, read.StepSet.GetBmsLimit(0).Comparison);
    Assert.True(read.StepCut.HasVolBefStart);
    Assert.Equal(60U, read.StepRecord.GetSeg(0).TimeUpper.Value);
    Assert.Equal(ulong.MaxValue, read.StepProtect.CCCTime.Value);
    Assert.Equal(9U, read.StepProtect.N2User.V1.LiveTime.Value);
    Assert.Equal(2f, read.StepProtect.PPMUser.Press.F1.Upper);
    Assert.Equal("N2 check", read.StepProtect.Remark.Value);
    Assert.Equal(-1, read.StepProtect.AllStopWhenFree.Value);
    Assert.Equal(TCndOperator.coGreaterOrEqual, read.GetStepCondition(0).OperatorCondition);
    Assert.Equal(new uint[] { 1, 2 }, read.GetStepCondition(0).GroupActionList);
    Assert.Equal(7U, read.SubStep.StartStepID);
    Assert.Equal(1.5f, packet.MultCap.Value);
    // The reply echoes the packet's Guid, compared by content.
    TRespStepData response = TRespStepData.ParseFrom(TRespStepData.CreateBuilder().SetGuid(packet.Guid)
        .SetStepGuid(ByteString.CopyFrom(new byte[] { 8 })).Build().ToByteArray());
    Assert.Equal(packet.Guid, response.Guid);
  }

  [Fact]
  public void FileUploadRoundTrips() {
    TPacketPutFile packet = TPacketPutFile.ParseFrom(TPacketPutFile.CreateBuilder().SetFileType(2)
        .SetGuid(ByteString.CopyFrom(new byte[] { 1, 2 })).SetBlockCount(3).SetBlockIndex(1).SetFilePath("sim/a.sim")
        .AddSimData(TProtoSimData.DefaultInstance).AddSimData(TProtoSimData.CreateBuilder()).SetDataCount(2)
        .SetXwjUpgrade(TProtoXwjUpgradeInfo.DefaultInstance).Build().ToByteArray());
    // XwjUpgrade holds an empty default instance and still counts as present.
    Assert.Equal(2, packet.SimDataCount);
    Assert.True(packet.HasXwjUpgrade);
    Assert.Equal("sim/a.sim", packet.FilePath);
    Assert.Equal(3U, packet.BlockCount);
    // SimGuid was never set.
    Assert.False(packet.HasSimGuid);
  }

  [Fact]
  public void ClockReplyRoundTrips() {
    TRespRtc reply = TRespRtc.ParseFrom(TRespRtc.CreateBuilder().SetProcessType(1).SetTimeStamp(1700000000)
        .SetRtcType(0).SetTimeZone(8).Build().ToByteArray());
    // All four fields are unsigned, so they fit in one uint array as read.
    Assert.Equal(new uint[] { 1, 1700000000, 0, 8 }, new[] { reply.ProcessType, reply.TimeStamp, reply.RtcType, reply.TimeZone });
    // RtcType was set to 0, and an explicit zero still counts as set.
    Assert.True(reply.HasRtcType);
  }

  [Fact]
  public void ThermostatMapRoundTrips() {
    TThermostatMap map = TThermostatMap.ParseFrom(TThermostatMap.CreateBuilder().SetThermostatID(2).SetFloorID(1)
        .AddRangeChs(new uint[] { 5, 300, 7 }).Build().ToByteArray());
    Assert.Equal(new uint[] { 5, 300, 7 }, map.ChsList);
    Assert.Equal(2U, map.ThermostatID);
  }
}

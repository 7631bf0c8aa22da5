/*
 * Tests pin the model's shared contract: a message keeps its concrete type and data when
 * deserialized as MessageBase, enum numbers stay fixed, zero stays undefined, and the channel
 * ports stay distinct.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using Model;
using Model.Conifg;
using Model.Eume;
using Xunit;

public class ModelTests
{
    [Fact]
    public void MessageCrossesAsMessageBase()
    {
        var formatter = new BinaryFormatter();
        using var stream = new MemoryStream();
        formatter.Serialize(stream, new MasterControlMessage { Type = MessageType.MasterControlMessage, MasterControlAction = MasterControlAction.MasterWindowMinState });
        stream.Position = 0;
        var received = (MessageBase)formatter.Deserialize(stream);
        Assert.Equal(MessageType.MasterControlMessage, received.Type);
        Assert.Equal(MasterControlAction.MasterWindowMinState, ((MasterControlMessage)received).MasterControlAction);
    }

    /// <summary>
    /// Any added, removed, renamed or renumbered MessageType member changes this string and fails
    /// the test.
    /// </summary>
    [Fact]
    public void MessageTypeKeepsItsNumbers() =>
        Assert.Equal("FileMessage=1 PhotoMessage=2 TelecontrolMessage=3 ScreenMessage=4 PowerPointMessage=5 MasterControlMessage=6 ScreenProjectionMessage=7 BeikedashiMessage=8",
            string.Join(" ", Enum.GetValues<MessageType>().Select(t => $"{t}={(int)t}")));

    [Fact]
    public void DefaultZeroIsNoDefinedValue()
    {
        // Keeping zero undefined makes a field that was never set detectable through IsDefined.
        Assert.False(Enum.IsDefined((CameraWindowType)0));
        Assert.False(Enum.IsDefined((MasterControlAction)0));
        Assert.False(Enum.IsDefined(new MessageBase().Type));
    }

    [Fact]
    public void MouseFlagsCombineByOr() =>
        Assert.Equal(0x8001, (int)(MouseType.MOUSEEVENTF_ABSOLUTE | MouseType.MOUSEEVENTF_MOUSEMOVE));

    /// <summary>
    /// Four distinct values mean no two of these ports are equal.
    /// </summary>
    [Fact]
    public void ChannelsHaveDifferentPorts() =>
        Assert.Equal(4, new[] { Contract.Touch_Port, Contract.Main_Port, Contract.ScreenTouch_Port, Contract.ScreenImage_Port }.Distinct().Count());
}

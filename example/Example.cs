/*
 * Round-trips each action name given on the command line through BinaryFormatter in memory and
 * prints the result. The directives link the model project and turn on the unsafe BinaryFormatter
 * switch, without which Serialize throws.
 */
#:project ../src/Model.csproj
#:package System.Runtime.Serialization.Formatters@10.0.12
#:property EnableUnsafeBinaryFormatterSerialization=true
#:property PublishAot=false
using System.Runtime.Serialization.Formatters.Binary;
using Model;
using Model.Conifg;
using Model.Eume;

// Plays both sides: sends each action named on the command line and reads it back.
var formatter = new BinaryFormatter();
foreach (var arg in args)
{
    // IsDefined rejects numeric text such as "99", which TryParse accepts as an undefined value.
    if (!Enum.TryParse(arg, out MasterControlAction action) || !Enum.IsDefined(action))
    {
        Console.Error.WriteLine($"unknown action: {arg}");
        return 1;
    }
    using var stream = new MemoryStream();
    formatter.Serialize(stream, new MasterControlMessage { Type = MessageType.MasterControlMessage, MasterControlAction = action });
    // Rewinds so Deserialize starts at the beginning, not where writing ended.
    stream.Position = 0;
    var received = (MessageBase)formatter.Deserialize(stream);
    if (received.Type == MessageType.MasterControlMessage)
        Console.WriteLine($"{received.Type} ({(int)received.Type}): {((MasterControlMessage)received).MasterControlAction} to port {Contract.Main_Port}");
}
return 0;

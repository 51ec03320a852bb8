// Builds a BTSCS device-information request from the DevType and DevID on the command line, as a
// client does before sending it, prints its command code and encoded bytes, then the message
// parsed back from those bytes.
using System;
using BTSCS;

if (args.Length != 2) {
  Console.Error.WriteLine("usage: dotnet run --project example -- <DevType> <DevID>");
  return 1;
}
ProtocGetDevInfo request = ProtocGetDevInfo.CreateBuilder()
    .SetDevType(int.Parse(args[0]))
    .SetDevID(int.Parse(args[1]))
    .Build();
byte[] data = request.ToByteArray();
Console.WriteLine("command code: " + (int) ProtocGetDevInfo.Types.ClsCmd.CLS_CMD);
Console.WriteLine("bytes: " + BitConverter.ToString(data).Replace('-', ' '));
Console.Write(ProtocGetDevInfo.ParseFrom(data));
return 0;

using System.Text.Json;

// A receiving service in a few lines: reads one JSON message from standard input into the
// contract class named on the command line, and writes it back as the receiver sees it.
var type = args.Length == 1 ? typeof(EvveZo.Cms.ApprovalOfNews).Assembly.GetType(args[0]) : null;
if (type == null)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <full contract type name> < message.json");
    return 1;
}

var web = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };
var message = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, web);
Console.WriteLine(JsonSerializer.Serialize(message, type, web));
return 0;

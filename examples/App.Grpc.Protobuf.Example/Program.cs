// Example: lists the KPI services, or round-trips a JSON message through protobuf bytes.
//   list                       every service with each method's request and response message
//   <MessageName> '<json>'     parse the JSON as that message, write it to bytes, read the bytes back
using App.Grpc.Protobuf.FentaNex.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;

FileDescriptor[] serviceFiles =
{
    KpiExecutionV1Reflection.Descriptor, KpiDefinitionV1Reflection.Descriptor, KpiDerivedVariableV1Reflection.Descriptor,
    KpiAlertV1Reflection.Descriptor, KpiFormulaV1Reflection.Descriptor, KpiSemanticVariableV1Reflection.Descriptor,
    KpiProviderCapabilityV1Reflection.Descriptor, KpiProviderAnalyticsV1Reflection.Descriptor,
};

if (args is ["list"])
{
    foreach (var service in serviceFiles.SelectMany(file => file.Services))
    {
        Console.WriteLine(service.Name);
        foreach (var method in service.Methods)
            Console.WriteLine($"  {method.Name}({method.InputType.Name}) returns {method.OutputType.Name}");
    }
    return 0;
}

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: list | <MessageName> '<json>'");
    return 2;
}

var loaded = new HashSet<FileDescriptor>();
void Load(FileDescriptor file)
{
    if (loaded.Add(file))
        foreach (var dependency in file.Dependencies) Load(dependency);
}
foreach (var file in serviceFiles) Load(file);

var type = loaded.SelectMany(file => file.MessageTypes).FirstOrDefault(message => message.Name == args[0]);
if (type == null)
{
    Console.Error.WriteLine($"no message named {args[0]}");
    return 1;
}

try
{
    var bytes = JsonParser.Default.Parse(args[1], type).ToByteArray();
    var parsed = type.Parser.ParseFrom(bytes);
    Console.WriteLine($"{bytes.Length} bytes");
    Console.WriteLine(JsonFormatter.Default.Format(parsed));
    return 0;
}
catch (Exception e) when (e is InvalidProtocolBufferException or InvalidJsonException)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}

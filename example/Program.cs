// Sends a JSON request of any RPC of the seven contracts through its wire form and prints what comes back.
using Google.Protobuf;
using Google.Protobuf.Reflection;

// Only services declared in these descriptors can be looked up, so an RPC from any other contract
// reports as unknown.
FileDescriptor[] contracts =
{
    BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.DiscountorderReflection.Descriptor,
    Mibera.BackOffice.BFF.ClubMembership.Protos.ClubmembershipReflection.Descriptor,
    BackOffice.BFF.UserOrder.Protobuf.Protos.UserOrder.UserorderReflection.Descriptor,
    Mibera.BackOffice.BFF.NetworkMembership.Protos.NetworkmembershipReflection.Descriptor,
    BackOffice.BFF.Products.Protobuf.Protos.Products.ProductsReflection.Descriptor,
    BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.DiscountproductReflection.Descriptor,
    Mibera.BackOffice.BFF.PublicMessage.Protobuf.PublicMessagesReflection.Descriptor,
};

if (args.Length != 2)
{
    Console.WriteLine("usage: dotnet run --project example -- <package.Service/Method> '<request JSON>'");
    return 1;
}

// The key is the full service name, a slash and the bare method name; FirstOrDefault returns null
// when nothing matches.
var method = contracts.SelectMany(file => file.Services).SelectMany(service => service.Methods)
    .FirstOrDefault(m => $"{m.Service.FullName}/{m.Name}" == args[0]);
if (method == null)
{
    Console.WriteLine($"unknown method: {args[0]}");
    return 1;
}

IMessage request;
try
{
    // Google.Protobuf reports malformed JSON and bad field values as IOException subclasses.
    request = JsonParser.Default.Parse(args[1], method.InputType);
}
catch (IOException e)
{
    Console.WriteLine($"invalid {method.InputType.FullName} JSON: {e.Message}");
    return 1;
}

// Serializing and reparsing shows only what survives the binary wire form.
var bytes = request.ToByteArray();
var parsedBack = method.InputType.Parser.ParseFrom(bytes);
Console.WriteLine(method.FullName);
Console.WriteLine($"{bytes.Length} bytes");
// JsonFormatter.Default leaves out fields at their default values, so an all-default request
// prints as an empty object.
Console.WriteLine(JsonFormatter.Default.Format(parsedBack));
return 0;

/*
 * Guards the generated protobuf contracts. One test takes every top-level message of the listed
 * files and, one field at a time, sets only that field and requires equal binary and JSON round
 * trips. Another cuts the last byte from encoded messages and expects parsing to fail. The last
 * copies the contract project tree to a temporary directory and requires dotnet build to exit with
 * 0 before and after one generated file is deleted.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace BackOffice.BFF.Protobuf.Tests;

public class ContractMessagesTests
{
    /// <summary>
    /// Only messages declared in these files are tested, and FileDescriptor.MessageTypes yields
    /// top-level messages only, so nested types are not visited.
    /// </summary>
    private static readonly FileDescriptor[] CommittedDescriptors =
    {
        BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.DiscountorderReflection.Descriptor,
        Mibera.BackOffice.BFF.ClubMembership.Protos.ClubmembershipReflection.Descriptor,
        BackOffice.BFF.UserOrder.Protobuf.Protos.UserOrder.UserorderReflection.Descriptor,
        Mibera.BackOffice.BFF.NetworkMembership.Protos.NetworkmembershipReflection.Descriptor,
        BackOffice.BFF.Products.Protobuf.Protos.Products.ProductsReflection.Descriptor,
        BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.DiscountproductReflection.Descriptor,
        Mibera.BackOffice.BFF.PublicMessage.Protobuf.PublicMessagesReflection.Descriptor,
        BackOffice.BFF.Protobuf.Common.PublicMessagesReflection.Descriptor,
    };

    [Fact]
    public void Every_message_binds_to_its_committed_descriptor_and_round_trips_each_field()
    {
        var messages = CommittedDescriptors.SelectMany(file => file.MessageTypes).ToList();
        // Fixed total over the listed files, so adding or removing a message, or a file in the
        // array, means updating this count.
        Assert.Equal(155, messages.Count);
        foreach (var descriptor in messages)
        {
            // The generated class's static Descriptor, read by reflection, must be the same
            // instance, so the class is bound to the listed file's descriptor.
            var classDescriptor = descriptor.ClrType.GetProperty("Descriptor")!.GetValue(null);
            Assert.Same(descriptor, classDescriptor);
            foreach (var field in descriptor.Fields.InFieldNumberOrder())
            {
                // A fresh empty message for each field, so exactly one field is set and the first
                // tag written must belong to it.
                var message = descriptor.Parser.ParseFrom(ByteString.Empty);
                if (field.IsRepeated)
                    ((System.Collections.IList)field.Accessor.GetValue(message)).Add(SampleValue(field));
                else
                    field.Accessor.SetValue(message, SampleValue(field));

                var bytes = message.ToByteArray();
                // A tag packs number and wire type as number << 3 | type; field 2 as a string
                // gives tag 18, and GetTagFieldNumber returns 2.
                var firstTag = new CodedInputStream(bytes).ReadTag();
                Assert.True(WireFormat.GetTagFieldNumber(firstTag) == field.FieldNumber, $"{field.FullName} is not written first");
                Assert.Equal(message, descriptor.Parser.ParseFrom(bytes));
                Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), descriptor));
            }
        }
    }

    [Fact]
    public void Wire_bytes_cut_short_are_refused_by_committed_and_generated_parsers()
    {
        // Slicing with [..^1] leaves the last written field's tag or value incomplete, so
        // ParseFrom must throw rather than return a partial message.
        var committed = new BackOffice.BFF.Products.Protobuf.Protos.Products.GetProductsResponse { Id = 5, Title = "Saffron" }.ToByteArray();
        Assert.Throws<InvalidProtocolBufferException>(() =>
            BackOffice.BFF.Products.Protobuf.Protos.Products.GetProductsResponse.Parser.ParseFrom(committed[..^1]));

        var generated = new Mibera.BackOffice.BFF.PublicMessage.Protobuf.CreatePublicMessageRequest { Title = "Notice", Tags = { "all" } }.ToByteArray();
        Assert.Throws<InvalidProtocolBufferException>(() =>
            Mibera.BackOffice.BFF.PublicMessage.Protobuf.CreatePublicMessageRequest.Parser.ParseFrom(generated[..^1]));
    }

    [Fact]
    public void The_library_builds_again_once_a_committed_message_file_is_gone()
    {
        // Climbs from the test output directory until a directory holds
        // BackOffice.BFF.Protobuf.csproj; that directory is the source root that gets copied.
        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "BackOffice.BFF.Protobuf.csproj"))) root = Path.GetDirectoryName(root)!;
        var copy = Directory.CreateTempSubdirectory("contracts").FullName;
        foreach (var file in Directory.GetFiles(root, "*", SearchOption.AllDirectories)
                     .Select(file => Path.GetRelativePath(root, file))
                     .Where(file => file.EndsWith(".csproj") && !file.Contains(Path.DirectorySeparatorChar) || file.StartsWith("Common") || file.StartsWith("00")))
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(copy, file))!);
            File.Copy(Path.Combine(root, file), Path.Combine(copy, file));
        }

        Assert.Equal(0, Build(copy));
        // The first build shows the copy is complete; deleting this file and building again must
        // still succeed.
        File.Delete(Path.Combine(copy, "005_Products/src/Products/BackOffice.BFF.Products.Protobuf/Protos/Products/Inventory.cs"));
        Assert.Equal(0, Build(copy));
        Directory.Delete(copy, recursive: true);
    }

    private static int Build(string directory)
    {
        using var build = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("dotnet", "build -nodeReuse:false -v q")
            { WorkingDirectory = directory, RedirectStandardOutput = true })!;
        // Output is redirected, so it is drained before waiting; a full pipe could otherwise stall
        // the build and WaitForExit with it.
        build.StandardOutput.ReadToEnd();
        build.WaitForExit();
        return build.ExitCode;
    }

    // A value that is never the field's default, so the field is written.
    private static object SampleValue(FieldDescriptor field) => field.FieldType switch
    {
        FieldType.String => "x",
        FieldType.Bytes => ByteString.CopyFromUtf8("x"),
        FieldType.Bool => true,
        FieldType.Int32 or FieldType.SFixed32 => 7,
        FieldType.Int64 => 7L,
        FieldType.Double => 7.5,
        FieldType.Enum => Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Max(value => value.Number)),
        FieldType.Message when field.MessageType.File == Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor
            => SampleValue(field.MessageType.Fields[1]),
        FieldType.Message => field.MessageType.Parser.ParseFrom(ByteString.Empty),
        _ => throw new NotSupportedException(field.FieldType.ToString()),
    };
}

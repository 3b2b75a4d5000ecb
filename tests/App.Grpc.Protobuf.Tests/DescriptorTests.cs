/*
 * Uses reflection over the generated descriptors to check three things. Every holder's descriptor
 * must load and declare something. Each service method's request and response must be backed by a
 * generated class that parses from empty bytes. Each field of each DTO message, set alone, must
 * write one tag with its own number and parse back equal. The holder arrays hold delegates, so
 * each Descriptor access is deferred until a test or data method calls it.
 */
using System.Collections;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.CustomSharedLib.v1.DTO;
using App.Grpc.Protobuf.FentaNex.v1;
using App.Grpc.Protobuf.FentaNex.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DescriptorTests
{
    /// <summary>
    /// Holders of the files that declare services; they also take theory indexes 0 to 7 in
    /// HolderIndexes.
    /// </summary>
    static readonly Func<FileDescriptor>[] ServiceHolders =
    {
        () => KpiExecutionV1Reflection.Descriptor, () => KpiDefinitionV1Reflection.Descriptor,
        () => KpiDerivedVariableV1Reflection.Descriptor, () => KpiAlertV1Reflection.Descriptor,
        () => KpiFormulaV1Reflection.Descriptor, () => KpiSemanticVariableV1Reflection.Descriptor,
        () => KpiProviderCapabilityV1Reflection.Descriptor, () => KpiProviderAnalyticsV1Reflection.Descriptor,
    };

    /// <summary>
    /// Message and enum files, placed after the eight service holders, so they take indexes 8 to
    /// 17.
    /// </summary>
    static readonly Func<FileDescriptor>[] DtoHolders =
    {
        () => KpiExecutionV1DtoReflection.Descriptor, () => KpiDefinitionV1DtoReflection.Descriptor,
        () => KpiDerivedVariableV1DtoReflection.Descriptor, () => KpiAlertV1DtoReflection.Descriptor,
        () => KpiFormulaV1DtoReflection.Descriptor, () => KpiSemanticVariableV1DtoReflection.Descriptor,
        () => KpiProviderCapabilityV1DtoReflection.Descriptor, () => KpiProviderAnalyticsV1DtoReflection.Descriptor,
        () => FentanexV1EnumsReflection.Descriptor, () => CommonDtosReflection.Descriptor,
    };

    /// <summary>
    /// With eight service and ten DTO holders this gives indexes 0 to 17, one theory case per
    /// holder.
    /// </summary>
    public static TheoryData<int> HolderIndexes() => new(Enumerable.Range(0, ServiceHolders.Length + DtoHolders.Length));

    [Theory]
    [MemberData(nameof(HolderIndexes))]
    public void EveryKeptHolderDescriptorLoads(int index)
    {
        // The index runs over both arrays joined; for example, index 8 is the first DTO holder,
        // KpiExecutionV1DtoReflection.
        var load = ServiceHolders.Concat(DtoHolders).ElementAt(index);
        var descriptor = load();
        // Cast to object lets services, messages and enums form one sequence, so a file passes if
        // it declares at least one of any kind.
        Assert.NotEmpty(descriptor.Services.Cast<object>().Concat(descriptor.MessageTypes).Concat(descriptor.EnumTypes));
    }

    [Fact]
    public void EveryServiceMethodResolvesToGeneratedMessages()
    {
        var methods = ServiceHolders.SelectMany(load => load().Services).SelectMany(s => s.Methods).ToList();
        // Pins the total rpc count over all eight service files; adding or removing a method means
        // changing this number.
        Assert.Equal(84, methods.Count);
        foreach (var method in methods)
        {
            foreach (var type in new[] { method.InputType, method.OutputType })
            {
                Assert.NotNull(type.ClrType);
                // Empty bytes parse to a default instance; IsType requires the parser to build
                // exactly the ClrType, not a subclass.
                Assert.IsType(type.ClrType, type.Parser.ParseFrom(ByteString.Empty));
            }
        }
    }

    public static TheoryData<string> MessageTypeNames() =>
        new(DtoHolders.SelectMany(load => load().MessageTypes).Select(m => m.Name));

    // Sets each field alone through the descriptor's accessor: the class must write exactly one tag carrying
    // the descriptor's field number, and read it back into an equal message.
    [Theory]
    [MemberData(nameof(MessageTypeNames))]
    public void EveryFieldWritesItsOwnNumberAndReadsBack(string name)
    {
        // Single throws if two DTO files declare a message with the same short name, and that case
        // then fails.
        var type = DtoHolders.SelectMany(load => load().MessageTypes).Single(m => m.Name == name);
        Assert.Same(type, ((IMessage)Activator.CreateInstance(type.ClrType)).Descriptor);
        foreach (var field in type.Fields.InFieldNumberOrder())
        {
            // A fresh instance per field, so the bytes can only hold this one field.
            var message = (IMessage)Activator.CreateInstance(type.ClrType);
            // A map gets one entry built from the entry type's key (field 1) and value (field 2);
            // a repeated field gets one element. Either way one tag is written, since a packed
            // repeated field is a single length-delimited record.
            if (field.IsMap)
                ((IDictionary)field.Accessor.GetValue(message))[SampleOf(field.MessageType.FindFieldByNumber(1))] = SampleOf(field.MessageType.FindFieldByNumber(2));
            else if (field.IsRepeated)
                ((IList)field.Accessor.GetValue(message)).Add(SampleOf(field));
            else
                field.Accessor.SetValue(message, SampleOf(field));

            var bytes = message.ToByteArray();
            var input = new CodedInputStream(bytes);
            Assert.Equal(field.FieldNumber, WireFormat.GetTagFieldNumber(input.ReadTag()));
            // Skips the value of the tag just read; if anything follows it, another field was
            // written.
            input.SkipLastField();
            Assert.True(input.IsAtEnd, $"{name}.{field.Name} wrote more than one field");
            Assert.Equal(message, type.Parser.ParseFrom(bytes));
        }
    }

    /// <summary>
    /// Values are non-default so proto3 does not leave them out. Wrapper types map to nullable
    /// primitives, so they take plain values. Other messages get an empty instance, which still
    /// writes its tag. Any field type not listed throws and fails that message's case.
    /// </summary>
    static object SampleOf(FieldDescriptor field) => field.FieldType switch
    {
        FieldType.String => "x",
        FieldType.Bool => true,
        FieldType.Double => 1.5,
        FieldType.Int32 => 7,
        FieldType.Int64 => 7L,
        FieldType.Bytes => ByteString.CopyFromUtf8("x"),
        FieldType.Enum => System.Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Last().Number),
        FieldType.Message => field.MessageType.FullName switch
        {
            "google.protobuf.StringValue" => "x",
            "google.protobuf.BoolValue" => true,
            "google.protobuf.DoubleValue" => 1.5,
            "google.protobuf.Int32Value" => 7,
            "google.protobuf.Int64Value" => 7L,
            "google.protobuf.Timestamp" => Timestamp.FromDateTime(new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Utc)),
            _ => field.MessageType.Parser.ParseFrom(ByteString.Empty),
        },
        _ => throw new NotSupportedException(field.FieldType.ToString()),
    };
}

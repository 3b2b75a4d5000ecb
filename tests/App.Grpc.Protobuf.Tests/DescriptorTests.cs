using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.CustomSharedLib.v1.DTO;
using App.Grpc.Protobuf.FentaNex.v1;
using App.Grpc.Protobuf.FentaNex.v1.DTO;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DescriptorTests
{
    public static TheoryData<string, Func<FileDescriptor>> Holders => new()
    {
        { "KpiExecutionV1", () => KpiExecutionV1Reflection.Descriptor },
        { "KpiDefinitionV1", () => KpiDefinitionV1Reflection.Descriptor },
        { "KpiDerivedVariableV1", () => KpiDerivedVariableV1Reflection.Descriptor },
        { "KpiAlertV1", () => KpiAlertV1Reflection.Descriptor },
        { "KpiFormulaV1", () => KpiFormulaV1Reflection.Descriptor },
        { "KpiSemanticVariableV1", () => KpiSemanticVariableV1Reflection.Descriptor },
        { "KpiProviderCapabilityV1", () => KpiProviderCapabilityV1Reflection.Descriptor },
        { "KpiProviderAnalyticsV1", () => KpiProviderAnalyticsV1Reflection.Descriptor },
        { "KpiExecutionV1Dto", () => KpiExecutionV1DtoReflection.Descriptor },
        { "KpiDefinitionV1Dto", () => KpiDefinitionV1DtoReflection.Descriptor },
        { "KpiDerivedVariableV1Dto", () => KpiDerivedVariableV1DtoReflection.Descriptor },
        { "KpiAlertV1Dto", () => KpiAlertV1DtoReflection.Descriptor },
        { "KpiFormulaV1Dto", () => KpiFormulaV1DtoReflection.Descriptor },
        { "KpiSemanticVariableV1Dto", () => KpiSemanticVariableV1DtoReflection.Descriptor },
        { "KpiProviderCapabilityV1Dto", () => KpiProviderCapabilityV1DtoReflection.Descriptor },
        { "KpiProviderAnalyticsV1Dto", () => KpiProviderAnalyticsV1DtoReflection.Descriptor },
        { "FentanexV1Enums", () => FentanexV1EnumsReflection.Descriptor },
        { "CommonDtos", () => CommonDtosReflection.Descriptor },
    };

    [Theory]
    [MemberData(nameof(Holders))]
    public void EveryKeptHolderLoads(string name, Func<FileDescriptor> load)
    {
        var descriptor = load();
        Assert.NotNull(descriptor);
        Assert.True(descriptor.MessageTypes.Count + descriptor.EnumTypes.Count + descriptor.Services.Count > 0, name);
    }
}

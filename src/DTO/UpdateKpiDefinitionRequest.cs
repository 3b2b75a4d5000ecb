/*
 * Defines the protobuf message for a KPI definition update request, with 25 numbered fields: plain
 * strings, enums, a bool, nullable wrapper values, repeated strings and messages, and one nested
 * schema message. Wire bytes come in through MergeFrom(CodedInputStream), which hands off to
 * InternalMergeFrom to decode tag by tag. They go out through WriteTo, which hands off to
 * InternalWriteTo, and CalculateSize must predict exactly the bytes InternalWriteTo emits. A plain
 * field holding its initial value, a null wrapper or nested message, and an empty list put nothing
 * on the wire, so after a round trip they come back the same. Tags the class does not recognise
 * are kept in _unknownFields and carried through copying, equality, hashing, sizing and writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

  #region Messages
  /// <summary>
  /// Implements IBufferMessage so the library's reader and writer call InternalMergeFrom and
  /// InternalWriteTo directly. The debugger display shows the JSON text that ToString produces.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateKpiDefinitionRequest : pb::IMessage<UpdateKpiDefinitionRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsing through
    /// Parser starts from all initial values and then merges the wire bytes in.
    /// </summary>
    private static readonly pb::MessageParser<UpdateKpiDefinitionRequest> _parser = new pb::MessageParser<UpdateKpiDefinitionRequest>(() => new UpdateKpiDefinitionRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateKpiDefinitionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 selects the ninth message type listed in the reflection class's file descriptor.
      // If that list is reordered, this index must move with it, or reflection will describe a
      // different message.
      get { return global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDefinitionV1DtoReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom. It stays null
    /// until such a field arrives. Copying, Equals, GetHashCode, sizing, writing and merging all
    /// include it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateKpiDefinitionRequest() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings and enums are assigned directly, which is enough
    /// because strings are immutable. The four repeated fields are cloned so the copy owns separate
    /// lists. The nested schema is cloned only when present, so null stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateKpiDefinitionRequest(UpdateKpiDefinitionRequest other) : this() {
      id_ = other.id_;
      expectedVersion_ = other.expectedVersion_;
      code_ = other.code_;
      name_ = other.name_;
      formula_ = other.formula_;
      formulaLanguage_ = other.formulaLanguage_;
      calculationMode_ = other.calculationMode_;
      calculationPeriod_ = other.calculationPeriod_;
      description_ = other.description_;
      unit_ = other.unit_;
      isEnabled_ = other.isEnabled_;
      scheduleCron_ = other.scheduleCron_;
      requiredVariables_ = other.requiredVariables_.Clone();
      providerHints_ = other.providerHints_.Clone();
      businessAreaCode_ = other.businessAreaCode_;
      businessAreaId_ = other.businessAreaId_;
      thresholds_ = other.thresholds_.Clone();
      thresholdMutationMode_ = other.thresholdMutationMode_;
      parameterDefinitions_ = other.parameterDefinitions_.Clone();
      timeZoneId_ = other.timeZoneId_;
      outputType_ = other.outputType_;
      seriesSummaryAggregation_ = other.seriesSummaryAggregation_;
      seriesThresholdPolicy_ = other.seriesThresholdPolicy_;
      performanceDirection_ = other.performanceDirection_;
      datasetSeriesSchema_ = other.datasetSeriesSchema_ != null ? other.datasetSeriesSchema_.Clone() : null;
      // Unknown fields are cloned as well, so a copied request writes the same unrecognised data
      // as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor, so later adds or removes on the
    /// copy's lists, or edits to its nested schema, do not reach this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateKpiDefinitionRequest Clone() {
      return new UpdateKpiDefinitionRequest(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string. Empty is both its initial value and its "not set" state, so an empty Id
    /// is never written and cannot be told apart from one that was never sent.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // A null value makes CheckNotNull throw ArgumentNullException; assign an empty string to
        // clear the field instead.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ExpectedVersion" field.</summary>
    public const int ExpectedVersionFieldNumber = 2;
    /// <summary>
    /// Codec for an int wrapper (Int32Value on the wire) under tag 18. The tag is field 2 times 8
    /// plus wire type 2 for a length-delimited nested message: 2*8+2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_expectedVersion_codec = pb::FieldCodec.ForStructWrapper<int>(18);
    /// <summary>
    /// Nullable, so "not sent" (null) stays distinct from an explicit 0. Only a non-null value is
    /// written.
    /// </summary>
    private int? expectedVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ExpectedVersion {
      get { return expectedVersion_; }
      set {
        expectedVersion_ = value;
      }
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 3;
    private string code_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Code {
      get { return code_; }
      set {
        code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 4;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Formula" field.</summary>
    public const int FormulaFieldNumber = 5;
    private string formula_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Formula {
      get { return formula_; }
      set {
        formula_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FormulaLanguage" field.</summary>
    public const int FormulaLanguageFieldNumber = 6;
    /// <summary>
    /// The initial value Arithmetic is also the value treated as unset. InternalWriteTo,
    /// CalculateSize, GetHashCode and MergeFrom all compare against it, so if this initializer
    /// changes, those four tests must change with it. The same pattern holds for every enum field
    /// below.
    /// </summary>
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaLanguageProto formulaLanguage_ = global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaLanguageProto.Arithmetic;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaLanguageProto FormulaLanguage {
      get { return formulaLanguage_; }
      set {
        formulaLanguage_ = value;
      }
    }

    /// <summary>Field number for the "CalculationMode" field.</summary>
    public const int CalculationModeFieldNumber = 7;
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationModeProto calculationMode_ = global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationModeProto.OnDemand;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationModeProto CalculationMode {
      get { return calculationMode_; }
      set {
        calculationMode_ = value;
      }
    }

    /// <summary>Field number for the "CalculationPeriod" field.</summary>
    public const int CalculationPeriodFieldNumber = 8;
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationPeriodProto calculationPeriod_ = global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationPeriodProto.Daily;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationPeriodProto CalculationPeriod {
      get { return calculationPeriod_; }
      set {
        calculationPeriod_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 9;
    /// <summary>
    /// String wrapper codec with tag 74 = 9*8+2. The field is nullable: null means absent, while an
    /// empty string counts as a sent value and is written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "Unit" field.</summary>
    public const int UnitFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_unit_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string unit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    /// <summary>Field number for the "IsEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 11;
    /// <summary>
    /// Plain bool whose initial value false is never written, so on the wire false cannot be told
    /// apart from not sent.
    /// </summary>
    private bool isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "ScheduleCron" field.</summary>
    public const int ScheduleCronFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_scheduleCron_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string scheduleCron_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ScheduleCron {
      get { return scheduleCron_; }
      set {
        scheduleCron_ = value;
      }
    }

    /// <summary>Field number for the "RequiredVariables" field.</summary>
    public const int RequiredVariablesFieldNumber = 13;
    /// <summary>
    /// Repeated strings use tag 106 = 13*8+2, and each element is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_requiredVariables_codec
        = pb::FieldCodec.ForString(106);
    /// <summary>
    /// Readonly and exposed without a setter. Callers add to or clear this same list instead of
    /// replacing it, and Clone, Equals and the codec all work on this instance.
    /// </summary>
    private readonly pbc::RepeatedField<string> requiredVariables_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> RequiredVariables {
      get { return requiredVariables_; }
    }

    /// <summary>Field number for the "ProviderHints" field.</summary>
    public const int ProviderHintsFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _repeated_providerHints_codec
        = pb::FieldCodec.ForString(114);
    private readonly pbc::RepeatedField<string> providerHints_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ProviderHints {
      get { return providerHints_; }
    }

    /// <summary>Field number for the "BusinessAreaCode" field.</summary>
    public const int BusinessAreaCodeFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_businessAreaCode_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string businessAreaCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BusinessAreaCode {
      get { return businessAreaCode_; }
      set {
        businessAreaCode_ = value;
      }
    }

    /// <summary>Field number for the "BusinessAreaId" field.</summary>
    public const int BusinessAreaIdFieldNumber = 16;
    /// <summary>
    /// Tag 130 = 16*8+2 is the first tag here above 127, so the codec writes it as two varint
    /// bytes. CalculateSizeWithTag counts that.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_businessAreaId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string businessAreaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BusinessAreaId {
      get { return businessAreaId_; }
      set {
        businessAreaId_ = value;
      }
    }

    /// <summary>Field number for the "Thresholds" field.</summary>
    public const int ThresholdsFieldNumber = 17;
    /// <summary>
    /// Tag 138 = 17*8+2. Each threshold is a length-prefixed nested message decoded with
    /// KpiThresholdDto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdDto> _repeated_thresholds_codec
        = pb::FieldCodec.ForMessage(138, global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdDto> thresholds_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdDto> Thresholds {
      get { return thresholds_; }
    }

    /// <summary>Field number for the "ThresholdMutationMode" field.</summary>
    public const int ThresholdMutationModeFieldNumber = 18;
    /// <summary>
    /// Unchanged is the initial value and is never written. Field 18 goes on the wire as tag 144,
    /// which needs two varint bytes (see InternalWriteTo).
    /// </summary>
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdMutationModeProto thresholdMutationMode_ = global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdMutationModeProto.Unchanged;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdMutationModeProto ThresholdMutationMode {
      get { return thresholdMutationMode_; }
      set {
        thresholdMutationMode_ = value;
      }
    }

    /// <summary>Field number for the "ParameterDefinitions" field.</summary>
    public const int ParameterDefinitionsFieldNumber = 19;
    /// <summary>
    /// Tag 154 = 19*8+2. Each parameter definition is its own length-prefixed nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiParameterDefinitionDto> _repeated_parameterDefinitions_codec
        = pb::FieldCodec.ForMessage(154, global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiParameterDefinitionDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiParameterDefinitionDto> parameterDefinitions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiParameterDefinitionDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiParameterDefinitionDto> ParameterDefinitions {
      get { return parameterDefinitions_; }
    }

    /// <summary>Field number for the "TimeZoneId" field.</summary>
    public const int TimeZoneIdFieldNumber = 20;
    /// <summary>
    /// Plain non-null string, unlike the wrapper strings above, so here an empty value and an
    /// absent one are the same thing.
    /// </summary>
    private string timeZoneId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TimeZoneId {
      get { return timeZoneId_; }
      set {
        timeZoneId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OutputType" field.</summary>
    public const int OutputTypeFieldNumber = 21;
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto outputType_ = global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto.Scalar;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto OutputType {
      get { return outputType_; }
      set {
        outputType_ = value;
      }
    }

    /// <summary>Field number for the "SeriesSummaryAggregation" field.</summary>
    public const int SeriesSummaryAggregationFieldNumber = 22;
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesSummaryAggregationProto seriesSummaryAggregation_ = global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesSummaryAggregationProto.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesSummaryAggregationProto SeriesSummaryAggregation {
      get { return seriesSummaryAggregation_; }
      set {
        seriesSummaryAggregation_ = value;
      }
    }

    /// <summary>Field number for the "SeriesThresholdPolicy" field.</summary>
    public const int SeriesThresholdPolicyFieldNumber = 23;
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesThresholdPolicyProto seriesThresholdPolicy_ = global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesThresholdPolicyProto.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesThresholdPolicyProto SeriesThresholdPolicy {
      get { return seriesThresholdPolicy_; }
      set {
        seriesThresholdPolicy_ = value;
      }
    }

    /// <summary>Field number for the "PerformanceDirection" field.</summary>
    public const int PerformanceDirectionFieldNumber = 24;
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiPerformanceDirectionProto performanceDirection_ = global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiPerformanceDirectionProto.Informational;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiPerformanceDirectionProto PerformanceDirection {
      get { return performanceDirection_; }
      set {
        performanceDirection_ = value;
      }
    }

    /// <summary>Field number for the "DatasetSeriesSchema" field.</summary>
    public const int DatasetSeriesSchemaFieldNumber = 25;
    /// <summary>
    /// Nested message with no initializer, so null means absent. An instance whose own fields are
    /// all unset is still written, as the tag plus a zero length.
    /// </summary>
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDatasetSeriesSchemaDto datasetSeriesSchema_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDatasetSeriesSchemaDto DatasetSeriesSchema {
      get { return datasetSeriesSchema_; }
      set {
        datasetSeriesSchema_ = value;
      }
    }

    /// <summary>
    /// Any argument of another type becomes null through "as" and therefore compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateKpiDefinitionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateKpiDefinitionRequest other) {
      // Null never equals an instance. The same reference returns true before any field is
      // compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by ordinal value, not by reference.
      if (Id != other.Id) return false;
      // Nullable comparison: null and 0 differ, so a request that omits ExpectedVersion does not
      // equal one that sends 0.
      if (ExpectedVersion != other.ExpectedVersion) return false;
      if (Code != other.Code) return false;
      if (Name != other.Name) return false;
      if (Formula != other.Formula) return false;
      if (FormulaLanguage != other.FormulaLanguage) return false;
      if (CalculationMode != other.CalculationMode) return false;
      if (CalculationPeriod != other.CalculationPeriod) return false;
      if (Description != other.Description) return false;
      if (Unit != other.Unit) return false;
      if (IsEnabled != other.IsEnabled) return false;
      if (ScheduleCron != other.ScheduleCron) return false;
      // RepeatedField.Equals compares the count and then each element in order, so the same items
      // in a different order are unequal.
      if(!requiredVariables_.Equals(other.requiredVariables_)) return false;
      if(!providerHints_.Equals(other.providerHints_)) return false;
      if (BusinessAreaCode != other.BusinessAreaCode) return false;
      if (BusinessAreaId != other.BusinessAreaId) return false;
      if(!thresholds_.Equals(other.thresholds_)) return false;
      if (ThresholdMutationMode != other.ThresholdMutationMode) return false;
      if(!parameterDefinitions_.Equals(other.parameterDefinitions_)) return false;
      if (TimeZoneId != other.TimeZoneId) return false;
      if (OutputType != other.OutputType) return false;
      if (SeriesSummaryAggregation != other.SeriesSummaryAggregation) return false;
      if (SeriesThresholdPolicy != other.SeriesThresholdPolicy) return false;
      if (PerformanceDirection != other.PerformanceDirection) return false;
      // object.Equals treats two nulls as equal and one null as unequal before it calls the nested
      // message's own Equals.
      if (!object.Equals(DatasetSeriesSchema, other.DatasetSeriesSchema)) return false;
      // Unknown fields count too, so two requests that differ only in unrecognised wire data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in a field's hash only when the field differs from its initial value,
      // using the same tests as the write path, so instances that Equals calls equal hash alike.
      // Example: an instance whose only set field is Id "a" hashes as 1 ^ "a".GetHashCode() ^ the
      // four list hashes.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (expectedVersion_ != null) hash ^= ExpectedVersion.GetHashCode();
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Formula.Length != 0) hash ^= Formula.GetHashCode();
      if (FormulaLanguage != global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaLanguageProto.Arithmetic) hash ^= FormulaLanguage.GetHashCode();
      if (CalculationMode != global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationModeProto.OnDemand) hash ^= CalculationMode.GetHashCode();
      if (CalculationPeriod != global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationPeriodProto.Daily) hash ^= CalculationPeriod.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (unit_ != null) hash ^= Unit.GetHashCode();
      if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
      if (scheduleCron_ != null) hash ^= ScheduleCron.GetHashCode();
      // Repeated fields are mixed in with no emptiness test, so even empty lists contribute their
      // hash.
      hash ^= requiredVariables_.GetHashCode();
      hash ^= providerHints_.GetHashCode();
      if (businessAreaCode_ != null) hash ^= BusinessAreaCode.GetHashCode();
      if (businessAreaId_ != null) hash ^= BusinessAreaId.GetHashCode();
      hash ^= thresholds_.GetHashCode();
      if (ThresholdMutationMode != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdMutationModeProto.Unchanged) hash ^= ThresholdMutationMode.GetHashCode();
      hash ^= parameterDefinitions_.GetHashCode();
      if (TimeZoneId.Length != 0) hash ^= TimeZoneId.GetHashCode();
      if (OutputType != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto.Scalar) hash ^= OutputType.GetHashCode();
      if (SeriesSummaryAggregation != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesSummaryAggregationProto.None) hash ^= SeriesSummaryAggregation.GetHashCode();
      if (SeriesThresholdPolicy != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesThresholdPolicyProto.None) hash ^= SeriesThresholdPolicy.GetHashCode();
      if (PerformanceDirection != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiPerformanceDirectionProto.Informational) hash ^= PerformanceDirection.GetHashCode();
      if (datasetSeriesSchema_ != null) hash ^= DatasetSeriesSchema.GetHashCode();
      // Guarded because _unknownFields stays null until an unrecognised tag has been read.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the library's diagnostic formatter. This text is also
    /// what the debugger display shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below, so all encoding rules live there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Emits fields in ascending field number, each behind the same test that CalculateSize uses.
      // Raw tags are precomputed as field number times 8 plus wire type: Id is 1*8+2 = 10, and
      // FormulaLanguage is 6*8+0 = 48. If a guard changes here and not in CalculateSize, any
      // length prefix computed from CalculateSize will stop matching the bytes written.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (expectedVersion_ != null) {
        // The codec writes tag 18, a length and the wrapped value. A non-null 0 still puts tag 18
        // on the wire, which is how an explicit zero survives.
        _single_expectedVersion_codec.WriteTagAndValue(ref output, ExpectedVersion);
      }
      if (Code.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Code);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (Formula.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Formula);
      }
      if (FormulaLanguage != global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaLanguageProto.Arithmetic) {
        // Enums go out as varints with wire type 0. The value is cast to int, so a number set
        // through a cast that the enum does not define is written as it is.
        output.WriteRawTag(48);
        output.WriteEnum((int) FormulaLanguage);
      }
      if (CalculationMode != global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationModeProto.OnDemand) {
        output.WriteRawTag(56);
        output.WriteEnum((int) CalculationMode);
      }
      if (CalculationPeriod != global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationPeriodProto.Daily) {
        output.WriteRawTag(64);
        output.WriteEnum((int) CalculationPeriod);
      }
      if (description_ != null) {
        // Written whenever non-null, including the empty string, so empty and absent stay distinct
        // on the wire.
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (unit_ != null) {
        _single_unit_codec.WriteTagAndValue(ref output, Unit);
      }
      if (IsEnabled != false) {
        // Written only when true: tag 88 = 11*8+0, followed by a single bool byte.
        output.WriteRawTag(88);
        output.WriteBool(IsEnabled);
      }
      if (scheduleCron_ != null) {
        _single_scheduleCron_codec.WriteTagAndValue(ref output, ScheduleCron);
      }
      // Each list's WriteTo writes nothing for an empty list, and otherwise one tagged entry per
      // element in list order.
      requiredVariables_.WriteTo(ref output, _repeated_requiredVariables_codec);
      providerHints_.WriteTo(ref output, _repeated_providerHints_codec);
      if (businessAreaCode_ != null) {
        _single_businessAreaCode_codec.WriteTagAndValue(ref output, BusinessAreaCode);
      }
      if (businessAreaId_ != null) {
        _single_businessAreaId_codec.WriteTagAndValue(ref output, BusinessAreaId);
      }
      thresholds_.WriteTo(ref output, _repeated_thresholds_codec);
      if (ThresholdMutationMode != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdMutationModeProto.Unchanged) {
        // Tag 18*8+0 = 144 is above 127, so it takes two varint bytes. The first byte carries the
        // low seven bits, 16, with the continuation bit set, which gives 144. The second byte is
        // 1, worth 128, and 16 + 128 = 144.
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) ThresholdMutationMode);
      }
      parameterDefinitions_.WriteTo(ref output, _repeated_parameterDefinitions_codec);
      if (TimeZoneId.Length != 0) {
        // Tag 162 = 20*8+2, also encoded as two bytes.
        output.WriteRawTag(162, 1);
        output.WriteString(TimeZoneId);
      }
      if (OutputType != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto.Scalar) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) OutputType);
      }
      if (SeriesSummaryAggregation != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesSummaryAggregationProto.None) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) SeriesSummaryAggregation);
      }
      if (SeriesThresholdPolicy != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesThresholdPolicyProto.None) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) SeriesThresholdPolicy);
      }
      if (PerformanceDirection != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiPerformanceDirectionProto.Informational) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) PerformanceDirection);
      }
      if (datasetSeriesSchema_ != null) {
        // Tag 202 = 25*8+2. WriteMessage puts the nested schema's length before its bytes.
        output.WriteRawTag(202, 1);
        output.WriteMessage(DatasetSeriesSchema);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are written after all known fields, so they are kept but not in the
        // position where they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Returns the exact byte count InternalWriteTo would produce, guard for guard. The leading
      // constant is the tag length: 1 for tags below 128 and 2 for tags 144 to 202. Example: Id
      // "abc" adds 1 + ComputeStringSize("abc") = 1 + (1 length byte + 3) = 5.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (expectedVersion_ != null) {
        // The wrapper codecs count their own tag and length, so no constant is added for these
        // fields.
        size += _single_expectedVersion_codec.CalculateSizeWithTag(ExpectedVersion);
      }
      if (Code.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Formula.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Formula);
      }
      if (FormulaLanguage != global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaLanguageProto.Arithmetic) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FormulaLanguage);
      }
      if (CalculationMode != global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationModeProto.OnDemand) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CalculationMode);
      }
      if (CalculationPeriod != global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationPeriodProto.Daily) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CalculationPeriod);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (unit_ != null) {
        size += _single_unit_codec.CalculateSizeWithTag(Unit);
      }
      if (IsEnabled != false) {
        // One tag byte plus one byte for the value true.
        size += 1 + 1;
      }
      if (scheduleCron_ != null) {
        size += _single_scheduleCron_codec.CalculateSizeWithTag(ScheduleCron);
      }
      size += requiredVariables_.CalculateSize(_repeated_requiredVariables_codec);
      size += providerHints_.CalculateSize(_repeated_providerHints_codec);
      if (businessAreaCode_ != null) {
        size += _single_businessAreaCode_codec.CalculateSizeWithTag(BusinessAreaCode);
      }
      if (businessAreaId_ != null) {
        size += _single_businessAreaId_codec.CalculateSizeWithTag(BusinessAreaId);
      }
      size += thresholds_.CalculateSize(_repeated_thresholds_codec);
      if (ThresholdMutationMode != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdMutationModeProto.Unchanged) {
        // Two tag bytes, because tag 144 is written as two varint bytes by WriteRawTag(144, 1).
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ThresholdMutationMode);
      }
      size += parameterDefinitions_.CalculateSize(_repeated_parameterDefinitions_codec);
      if (TimeZoneId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TimeZoneId);
      }
      if (OutputType != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto.Scalar) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OutputType);
      }
      if (SeriesSummaryAggregation != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesSummaryAggregationProto.None) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SeriesSummaryAggregation);
      }
      if (SeriesThresholdPolicy != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesThresholdPolicyProto.None) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SeriesThresholdPolicy);
      }
      if (PerformanceDirection != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiPerformanceDirectionProto.Informational) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PerformanceDirection);
      }
      if (datasetSeriesSchema_ != null) {
        // Two tag bytes plus ComputeMessageSize, which covers the nested length prefix and the
        // schema's own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DatasetSeriesSchema);
      }
      if (_unknownFields != null) {
        // Unknown fields add the bytes they will take when written back.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateKpiDefinitionRequest other) {
      // Overlays other onto this instance. A null other changes nothing. Plain fields are copied
      // only when other's value differs from the initial value, so a merge can never reset a
      // field. Example: this.IsEnabled = true merged with other.IsEnabled = false stays true.
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.expectedVersion_ != null) {
        // A set wrapper in other replaces this value unless this is already set and other holds 0.
        // Examples: this 5 and other 7 gives 7; this 5 and other 0 keeps 5; this null and other 0
        // gives 0.
        if (expectedVersion_ == null || other.ExpectedVersion != 0) {
          ExpectedVersion = other.ExpectedVersion;
        }
      }
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Formula.Length != 0) {
        Formula = other.Formula;
      }
      if (other.FormulaLanguage != global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaLanguageProto.Arithmetic) {
        FormulaLanguage = other.FormulaLanguage;
      }
      if (other.CalculationMode != global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationModeProto.OnDemand) {
        CalculationMode = other.CalculationMode;
      }
      if (other.CalculationPeriod != global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationPeriodProto.Daily) {
        CalculationPeriod = other.CalculationPeriod;
      }
      if (other.description_ != null) {
        // Same rule for string wrappers: this "x" with other "" keeps "x", while this null with
        // other "" becomes "".
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.unit_ != null) {
        if (unit_ == null || other.Unit != "") {
          Unit = other.Unit;
        }
      }
      if (other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
      if (other.scheduleCron_ != null) {
        if (scheduleCron_ == null || other.ScheduleCron != "") {
          ScheduleCron = other.ScheduleCron;
        }
      }
      // Lists are joined, not replaced. Merging ["a"] into ["a"] gives ["a","a"], so duplicates
      // are kept.
      requiredVariables_.Add(other.requiredVariables_);
      providerHints_.Add(other.providerHints_);
      if (other.businessAreaCode_ != null) {
        if (businessAreaCode_ == null || other.BusinessAreaCode != "") {
          BusinessAreaCode = other.BusinessAreaCode;
        }
      }
      if (other.businessAreaId_ != null) {
        if (businessAreaId_ == null || other.BusinessAreaId != "") {
          BusinessAreaId = other.BusinessAreaId;
        }
      }
      // Thresholds from other are appended after the existing ones. No entry is matched or
      // combined with an existing one by content.
      thresholds_.Add(other.thresholds_);
      if (other.ThresholdMutationMode != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdMutationModeProto.Unchanged) {
        ThresholdMutationMode = other.ThresholdMutationMode;
      }
      parameterDefinitions_.Add(other.parameterDefinitions_);
      if (other.TimeZoneId.Length != 0) {
        TimeZoneId = other.TimeZoneId;
      }
      if (other.OutputType != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto.Scalar) {
        OutputType = other.OutputType;
      }
      if (other.SeriesSummaryAggregation != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesSummaryAggregationProto.None) {
        SeriesSummaryAggregation = other.SeriesSummaryAggregation;
      }
      if (other.SeriesThresholdPolicy != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesThresholdPolicyProto.None) {
        SeriesThresholdPolicy = other.SeriesThresholdPolicy;
      }
      if (other.PerformanceDirection != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiPerformanceDirectionProto.Informational) {
        PerformanceDirection = other.PerformanceDirection;
      }
      if (other.datasetSeriesSchema_ != null) {
        // The nested schema merges into this instance's schema, created empty first when absent,
        // so fields set only on this side survive.
        if (datasetSeriesSchema_ == null) {
          DatasetSeriesSchema = new global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDatasetSeriesSchemaDto();
        }
        DatasetSeriesSchema.MergeFrom(other.DatasetSeriesSchema);
      }
      // Unknown fields from both sides are combined, and either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom, so parsing into an instance that already
      // holds data merges into it rather than replacing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, when the input or the current length limit is used up.
      // Each case matches the full tag (field number * 8 + wire type). A known field arriving with
      // a different wire type therefore falls to default and is kept as an unknown field.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Reads the unrecognised field together with its payload and stores it so it can be
            // written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Plain fields take the value as read, including an empty one. If a tag repeats, the
            // last occurrence wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            int? value = _single_expectedVersion_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded 0 does not overwrite a value that is already set,
            // whether by an earlier occurrence or by prior state.
            if (expectedVersion_ == null || value != 0) {
              ExpectedVersion = value;
            }
            break;
          }
          case 26: {
            Code = input.ReadString();
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
          case 42: {
            Formula = input.ReadString();
            break;
          }
          case 48: {
            // The enum number is cast without a range check, so numbers the enum does not define
            // are kept as raw values in the property.
            FormulaLanguage = (global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaLanguageProto) input.ReadEnum();
            break;
          }
          case 56: {
            CalculationMode = (global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationModeProto) input.ReadEnum();
            break;
          }
          case 64: {
            CalculationPeriod = (global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationPeriodProto) input.ReadEnum();
            break;
          }
          case 74: {
            string value = _single_description_codec.Read(ref input);
            // An empty string is stored only when no value was present, so a later empty entry
            // cannot clear an earlier non-empty one.
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 82: {
            string value = _single_unit_codec.Read(ref input);
            if (unit_ == null || value != "") {
              Unit = value;
            }
            break;
          }
          case 88: {
            // Unlike MergeFrom, a false read here does overwrite an earlier true.
            IsEnabled = input.ReadBool();
            break;
          }
          case 98: {
            string value = _single_scheduleCron_codec.Read(ref input);
            if (scheduleCron_ == null || value != "") {
              ScheduleCron = value;
            }
            break;
          }
          case 106: {
            // Each tag-106 entry adds one string, and the list keeps growing across repeated tags
            // and across parses into the same instance.
            requiredVariables_.AddEntriesFrom(ref input, _repeated_requiredVariables_codec);
            break;
          }
          case 114: {
            providerHints_.AddEntriesFrom(ref input, _repeated_providerHints_codec);
            break;
          }
          case 122: {
            string value = _single_businessAreaCode_codec.Read(ref input);
            if (businessAreaCode_ == null || value != "") {
              BusinessAreaCode = value;
            }
            break;
          }
          case 130: {
            string value = _single_businessAreaId_codec.Read(ref input);
            if (businessAreaId_ == null || value != "") {
              BusinessAreaId = value;
            }
            break;
          }
          case 138: {
            // Each tag-138 entry decodes one KpiThresholdDto through its parser and appends it.
            thresholds_.AddEntriesFrom(ref input, _repeated_thresholds_codec);
            break;
          }
          case 144: {
            // The switch matches the decoded tag value 144 as one number, even though it arrived
            // as two bytes.
            ThresholdMutationMode = (global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdMutationModeProto) input.ReadEnum();
            break;
          }
          case 154: {
            parameterDefinitions_.AddEntriesFrom(ref input, _repeated_parameterDefinitions_codec);
            break;
          }
          case 162: {
            TimeZoneId = input.ReadString();
            break;
          }
          case 168: {
            OutputType = (global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto) input.ReadEnum();
            break;
          }
          case 176: {
            SeriesSummaryAggregation = (global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesSummaryAggregationProto) input.ReadEnum();
            break;
          }
          case 184: {
            SeriesThresholdPolicy = (global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesThresholdPolicyProto) input.ReadEnum();
            break;
          }
          case 192: {
            PerformanceDirection = (global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiPerformanceDirectionProto) input.ReadEnum();
            break;
          }
          case 202: {
            // Repeated occurrences of field 25 merge into the same schema instance instead of
            // replacing it. The instance is created on first sight.
            if (datasetSeriesSchema_ == null) {
              DatasetSeriesSchema = new global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDatasetSeriesSchemaDto();
            }
            input.ReadMessage(DatasetSeriesSchema);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

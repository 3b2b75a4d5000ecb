/*
 * Defines two protobuf message classes for the outcome of running a KPI. ExecuteKpiResponse holds
 * identifiers, a status, optional numeric and text values, a duration, and optional threshold,
 * series and dataset-series sub-messages. ExecuteKpiResDtoMessage holds one ExecuteKpiResponse in
 * Data, next to an integer status, an optional title and a string-to-string error map. Writing
 * goes through WriteRawMessage into InternalWriteTo, whose byte count CalculateSize must match
 * exactly, and parsing goes through ReadRawMessage into InternalMergeFrom, which dispatches on
 * each wire tag. Scalars at their default are skipped, nullable wrapper fields are skipped only
 * when null, and unrecognized tags are kept and written back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class ExecuteKpiResponse : pb::IMessage<ExecuteKpiResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, stateless parser whose factory builds a fresh ExecuteKpiResponse for every parse, so
    /// parsed instances never share field storage.
    /// </summary>
    private static readonly pb::MessageParser<ExecuteKpiResponse> _parser = new pb::MessageParser<ExecuteKpiResponse>(() => new ExecuteKpiResponse());
    /// <summary>
    /// Collects fields whose tags InternalMergeFrom does not recognize. It stays null until the
    /// first such field arrives, and InternalWriteTo emits it after all known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ExecuteKpiResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by position 9 in the file descriptor's message list, so the index must
      // match where this message sits in that list.
      get { return global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiExecutionV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ExecuteKpiResponse() {
      // OnConstruction is a partial hook that does nothing unless another part of the class
      // implements it. The copy constructor chains to this constructor, so the hook also runs for
      // clones.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ExecuteKpiResponse(ExecuteKpiResponse other) : this() {
      // The three identifier strings are copied by reference straight into the fields, which is
      // enough because strings are immutable and the source already holds non-null values.
      executionId_ = other.executionId_;
      kpiDefinitionId_ = other.kpiDefinitionId_;
      kpiCode_ = other.kpiCode_;
      status_ = other.status_;
      // Wrapper-backed fields go through their setters, which accept null, so a value absent in
      // the source stays absent in the copy.
      NumericValue = other.NumericValue;
      FormattedValue = other.FormattedValue;
      Unit = other.Unit;
      ErrorMessage = other.ErrorMessage;
      durationMilliseconds_ = other.durationMilliseconds_;
      // Sub-messages are cloned rather than shared, so editing the copy's ThresholdResult, Series
      // or DatasetSeries leaves the original untouched. A null sub-message stays null.
      thresholdResult_ = other.thresholdResult_ != null ? other.thresholdResult_.Clone() : null;
      outputType_ = other.outputType_;
      series_ = other.series_ != null ? other.series_.Clone() : null;
      datasetSeries_ = other.datasetSeries_ != null ? other.datasetSeries_.Clone() : null;
      // Unknown fields are cloned as well, so the copy serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ExecuteKpiResponse Clone() {
      // Deep copy built through the copy constructor. Sub-messages and unknown fields are
      // duplicated, and strings are shared.
      return new ExecuteKpiResponse(this);
    }

    /// <summary>Field number for the "execution_id" field.</summary>
    public const int ExecutionIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and can never become null, because the setter's CheckNotNull throws
    /// ArgumentNullException on null. Hashing, writing and sizing can therefore test Length without
    /// a null guard. An empty string counts as "not set" and is never written.
    /// </summary>
    private string executionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ExecutionId {
      get { return executionId_; }
      set {
        executionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "kpi_definition_id" field.</summary>
    public const int KpiDefinitionIdFieldNumber = 2;
    /// <summary>
    /// Same non-null rule as ExecutionId: null is rejected on set, and "" is the unwritten default.
    /// </summary>
    private string kpiDefinitionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string KpiDefinitionId {
      get { return kpiDefinitionId_; }
      set {
        kpiDefinitionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "kpi_code" field.</summary>
    public const int KpiCodeFieldNumber = 3;
    /// <summary>
    /// Same non-null rule: null is rejected on set, and "" is the unwritten default.
    /// </summary>
    private string kpiCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string KpiCode {
      get { return kpiCode_; }
      set {
        kpiCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 4;
    /// <summary>
    /// Pending acts as this enum field's default. A Pending status is not written, not hashed, and
    /// does not overwrite another value in MergeFrom, so after a round trip an explicit Pending
    /// cannot be told apart from no status.
    /// </summary>
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecutionStatusProto status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecutionStatusProto Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "numeric_value" field.</summary>
    public const int NumericValueFieldNumber = 5;
    /// <summary>
    /// Writes field 5 as a wrapper message under tag 42, which is (5 &lt;&lt; 3) | 2 for a
    /// length-delimited value. This lets null mean "absent" while 0 stays a real, serialized value.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_numericValue_codec = pb::FieldCodec.ForStructWrapper<double>(42);
    /// <summary>
    /// Null means the numeric value was not sent. Any non-null value, including 0, is written.
    /// </summary>
    private double? numericValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double? NumericValue {
      get { return numericValue_; }
      set {
        numericValue_ = value;
      }
    }

    /// <summary>Field number for the "formatted_value" field.</summary>
    public const int FormattedValueFieldNumber = 6;
    /// <summary>
    /// Same wrapper scheme for field 6 under tag 50. Null means absent, and "" is a present,
    /// serialized empty string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_formattedValue_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string formattedValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FormattedValue {
      get { return formattedValue_; }
      set {
        formattedValue_ = value;
      }
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 7;
    /// <summary>
    /// Wrapper codec for field 7 under tag 58. Null means absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_unit_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string unit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 8;
    /// <summary>
    /// Wrapper codec for field 8 under tag 66. Null means absent, and "" is still written when set.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_errorMessage_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string errorMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ErrorMessage {
      get { return errorMessage_; }
      set {
        errorMessage_ = value;
      }
    }

    /// <summary>Field number for the "duration_milliseconds" field.</summary>
    public const int DurationMillisecondsFieldNumber = 9;
    /// <summary>
    /// Plain int64 whose default is 0. A zero duration is not written, so zero and "not sent" look
    /// the same to a reader.
    /// </summary>
    private long durationMilliseconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long DurationMilliseconds {
      get { return durationMilliseconds_; }
      set {
        durationMilliseconds_ = value;
      }
    }

    /// <summary>Field number for the "threshold_result" field.</summary>
    public const int ThresholdResultFieldNumber = 10;
    /// <summary>
    /// Optional sub-message, null when absent. It is written under tag 82, which is (10 &lt;&lt; 3)
    /// | 2.
    /// </summary>
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdResultDto thresholdResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdResultDto ThresholdResult {
      get { return thresholdResult_; }
      set {
        thresholdResult_ = value;
      }
    }

    /// <summary>Field number for the "output_type" field.</summary>
    public const int OutputTypeFieldNumber = 11;
    /// <summary>
    /// Enum field whose default is Scalar. A Scalar value is not written and does not overwrite in
    /// MergeFrom.
    /// </summary>
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto outputType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto OutputType {
      get { return outputType_; }
      set {
        outputType_ = value;
      }
    }

    /// <summary>Field number for the "series" field.</summary>
    public const int SeriesFieldNumber = 12;
    /// <summary>
    /// Optional sub-message written under tag 98, which is (12 &lt;&lt; 3) | 2, and null when
    /// absent.
    /// </summary>
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesResultDto series_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesResultDto Series {
      get { return series_; }
      set {
        series_ = value;
      }
    }

    /// <summary>Field number for the "dataset_series" field.</summary>
    public const int DatasetSeriesFieldNumber = 13;
    /// <summary>
    /// Optional sub-message written under tag 106, which is (13 &lt;&lt; 3) | 2, and null when
    /// absent.
    /// </summary>
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDatasetSeriesResultDto datasetSeries_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDatasetSeriesResultDto DatasetSeries {
      get { return datasetSeries_; }
      set {
        datasetSeries_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object of another type into null, so the typed Equals returns false
      // for it.
      return Equals(other as ExecuteKpiResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ExecuteKpiResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without comparing any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields in declaration order, then the unknown fields, and returns false at
      // the first difference.
      if (ExecutionId != other.ExecutionId) return false;
      if (KpiDefinitionId != other.KpiDefinitionId) return false;
      if (KpiCode != other.KpiCode) return false;
      if (Status != other.Status) return false;
      // The bitwise comparer treats two nulls as equal, treats NaNs with identical bits as equal,
      // and treats 0.0 and -0.0 as different, because it compares the raw bits.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(NumericValue, other.NumericValue)) return false;
      if (FormattedValue != other.FormattedValue) return false;
      if (Unit != other.Unit) return false;
      if (ErrorMessage != other.ErrorMessage) return false;
      if (DurationMilliseconds != other.DurationMilliseconds) return false;
      // object.Equals handles a null on either side and otherwise calls the sub-message's own
      // Equals, so the comparison is deep.
      if (!object.Equals(ThresholdResult, other.ThresholdResult)) return false;
      if (OutputType != other.OutputType) return false;
      if (!object.Equals(Series, other.Series)) return false;
      if (!object.Equals(DatasetSeries, other.DatasetSeries)) return false;
      // Unknown fields take part, so messages that agree on every known field but carry different
      // unknown bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash only when the field differs from its default,
      // using the same presence tests as InternalWriteTo. Equal messages therefore produce equal
      // hashes.
      int hash = 1;
      if (ExecutionId.Length != 0) hash ^= ExecutionId.GetHashCode();
      if (KpiDefinitionId.Length != 0) hash ^= KpiDefinitionId.GetHashCode();
      if (KpiCode.Length != 0) hash ^= KpiCode.GetHashCode();
      if (Status != global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecutionStatusProto.Pending) hash ^= Status.GetHashCode();
      // Uses the same bitwise comparer as Equals, so hashing stays consistent with equality for
      // NaN and signed zero.
      if (numericValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(NumericValue);
      if (formattedValue_ != null) hash ^= FormattedValue.GetHashCode();
      if (unit_ != null) hash ^= Unit.GetHashCode();
      if (errorMessage_ != null) hash ^= ErrorMessage.GetHashCode();
      if (DurationMilliseconds != 0L) hash ^= DurationMilliseconds.GetHashCode();
      if (thresholdResult_ != null) hash ^= ThresholdResult.GetHashCode();
      if (OutputType != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto.Scalar) hash ^= OutputType.GetHashCode();
      if (series_ != null) hash ^= Series.GetHashCode();
      if (datasetSeries_ != null) hash ^= DatasetSeries.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the library's diagnostic JSON. The class's DebuggerDisplay attribute shows this
      // text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the message body without a length prefix. WriteRawMessage reaches InternalWriteTo
      // through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each preceded by a one-byte tag of (field << 3)
      // | wire type. For example, 10 is (1 << 3) | 2 for a length-delimited string, and 32 is (4
      // << 3) | 0 for a varint enum.
      if (ExecutionId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ExecutionId);
      }
      if (KpiDefinitionId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(KpiDefinitionId);
      }
      if (KpiCode.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(KpiCode);
      }
      if (Status != global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecutionStatusProto.Pending) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Status);
      }
      if (numericValue_ != null) {
        // The codec writes tag 42 and then a length-prefixed wrapper holding the double. A value
        // of 0 is still written here because only null is skipped.
        _single_numericValue_codec.WriteTagAndValue(ref output, NumericValue);
      }
      if (formattedValue_ != null) {
        _single_formattedValue_codec.WriteTagAndValue(ref output, FormattedValue);
      }
      if (unit_ != null) {
        _single_unit_codec.WriteTagAndValue(ref output, Unit);
      }
      if (errorMessage_ != null) {
        _single_errorMessage_codec.WriteTagAndValue(ref output, ErrorMessage);
      }
      if (DurationMilliseconds != 0L) {
        // Tag 72 is (9 << 3) | 0, a varint. A negative duration is sign-extended and takes ten
        // bytes.
        output.WriteRawTag(72);
        output.WriteInt64(DurationMilliseconds);
      }
      if (thresholdResult_ != null) {
        // Tag 82 is (10 << 3) | 2. WriteMessage writes the sub-message's length from its
        // CalculateSize, then its body.
        output.WriteRawTag(82);
        output.WriteMessage(ThresholdResult);
      }
      if (OutputType != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto.Scalar) {
        output.WriteRawTag(88);
        output.WriteEnum((int) OutputType);
      }
      if (series_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Series);
      }
      if (datasetSeries_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(DatasetSeries);
      }
      // Unknown fields go last, so fields this class does not recognize survive a parse-then-write
      // round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, because an enclosing message writes
      // this number as the length prefix. Any field added or changed needs matching edits in both
      // methods.
      int size = 0;
      if (ExecutionId.Length != 0) {
        // The leading 1 is the tag byte: every field number here is at most 13, so each tag is
        // below 128 and fits in one varint byte. ComputeStringSize adds the length prefix and the
        // UTF-8 bytes, so "abc" costs 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExecutionId);
      }
      if (KpiDefinitionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KpiDefinitionId);
      }
      if (KpiCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KpiCode);
      }
      if (Status != global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecutionStatusProto.Pending) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (numericValue_ != null) {
        // CalculateSizeWithTag already includes the tag and the wrapper's length prefix, so no
        // extra 1 is added for wrapper fields.
        size += _single_numericValue_codec.CalculateSizeWithTag(NumericValue);
      }
      if (formattedValue_ != null) {
        size += _single_formattedValue_codec.CalculateSizeWithTag(FormattedValue);
      }
      if (unit_ != null) {
        size += _single_unit_codec.CalculateSizeWithTag(Unit);
      }
      if (errorMessage_ != null) {
        size += _single_errorMessage_codec.CalculateSizeWithTag(ErrorMessage);
      }
      if (DurationMilliseconds != 0L) {
        // One tag byte plus the varint size of the value. For example, 1500 ms takes two bytes, so
        // the total is 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DurationMilliseconds);
      }
      if (thresholdResult_ != null) {
        // ComputeMessageSize covers the length prefix plus the sub-message's own CalculateSize,
        // and the 1 adds tag 82.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThresholdResult);
      }
      if (OutputType != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto.Scalar) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OutputType);
      }
      if (series_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Series);
      }
      if (datasetSeries_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DatasetSeries);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ExecuteKpiResponse other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so an empty string,
      // Pending, 0 or Scalar in other never clears a value already set here.
      if (other.ExecutionId.Length != 0) {
        ExecutionId = other.ExecutionId;
      }
      if (other.KpiDefinitionId.Length != 0) {
        KpiDefinitionId = other.KpiDefinitionId;
      }
      if (other.KpiCode.Length != 0) {
        KpiCode = other.KpiCode;
      }
      if (other.Status != global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecutionStatusProto.Pending) {
        Status = other.Status;
      }
      if (other.numericValue_ != null) {
        // A present source value is copied when this side has none or when the source value is
        // non-zero. For example, ours 2.5 and theirs 0 leaves 2.5, while ours null and theirs 0
        // gives 0.
        if (numericValue_ == null || other.NumericValue != 0D) {
          NumericValue = other.NumericValue;
        }
      }
      if (other.formattedValue_ != null) {
        // Same rule for wrapper strings: a present "" from other fills an absent value but does
        // not replace an existing one.
        if (formattedValue_ == null || other.FormattedValue != "") {
          FormattedValue = other.FormattedValue;
        }
      }
      if (other.unit_ != null) {
        if (unit_ == null || other.Unit != "") {
          Unit = other.Unit;
        }
      }
      if (other.errorMessage_ != null) {
        if (errorMessage_ == null || other.ErrorMessage != "") {
          ErrorMessage = other.ErrorMessage;
        }
      }
      if (other.DurationMilliseconds != 0L) {
        DurationMilliseconds = other.DurationMilliseconds;
      }
      // Sub-messages merge field by field into the existing instance, creating one first when this
      // side has none. The source's object is never stored here.
      if (other.thresholdResult_ != null) {
        if (thresholdResult_ == null) {
          ThresholdResult = new global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdResultDto();
        }
        ThresholdResult.MergeFrom(other.ThresholdResult);
      }
      if (other.OutputType != global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto.Scalar) {
        OutputType = other.OutputType;
      }
      if (other.series_ != null) {
        if (series_ == null) {
          Series = new global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesResultDto();
        }
        Series.MergeFrom(other.Series);
      }
      if (other.datasetSeries_ != null) {
        if (datasetSeries_ == null) {
          DatasetSeries = new global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDatasetSeriesResultDto();
        }
        DatasetSeries.MergeFrom(other.DatasetSeries);
      }
      // Unknown fields from both messages are combined into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses through ReadRawMessage into InternalMergeFrom. Values merge into the current
      // contents rather than resetting them, so parse into a fresh instance for a plain read.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type. Type 4 closes a group, so reading stops
      // here and leaves that tag for the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unlisted tag goes to _unknownFields, including a known field number that arrives
            // with a different wire type, since that produces a different tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each repeated occurrence of a scalar tag overwrites the field, so the last value on
            // the wire wins.
            ExecutionId = input.ReadString();
            break;
          }
          case 18: {
            KpiDefinitionId = input.ReadString();
            break;
          }
          case 26: {
            KpiCode = input.ReadString();
            break;
          }
          case 32: {
            // The number read is cast to the enum unchanged, so Status can hold a value that has
            // no named member.
            Status = (global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecutionStatusProto) input.ReadEnum();
            break;
          }
          case 42: {
            double? value = _single_numericValue_codec.Read(ref input);
            // Same zero rule as MergeFrom: a later 0 for tag 42 does not replace an earlier
            // non-null value, but it does fill an absent one.
            if (numericValue_ == null || value != 0D) {
              NumericValue = value;
            }
            break;
          }
          case 50: {
            string value = _single_formattedValue_codec.Read(ref input);
            // Same rule for wrapper strings: a later "" keeps an earlier non-empty value.
            if (formattedValue_ == null || value != "") {
              FormattedValue = value;
            }
            break;
          }
          case 58: {
            string value = _single_unit_codec.Read(ref input);
            if (unit_ == null || value != "") {
              Unit = value;
            }
            break;
          }
          case 66: {
            string value = _single_errorMessage_codec.Read(ref input);
            if (errorMessage_ == null || value != "") {
              ErrorMessage = value;
            }
            break;
          }
          case 72: {
            DurationMilliseconds = input.ReadInt64();
            break;
          }
          case 82: {
            // A repeated tag 82 merges into the same ThresholdResult instance instead of replacing
            // it.
            if (thresholdResult_ == null) {
              ThresholdResult = new global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdResultDto();
            }
            input.ReadMessage(ThresholdResult);
            break;
          }
          case 88: {
            // An unknown enum number is kept as a cast value, so OutputType may hold a value with
            // no named member.
            OutputType = (global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto) input.ReadEnum();
            break;
          }
          case 98: {
            if (series_ == null) {
              Series = new global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesResultDto();
            }
            // Repeated tag-98 occurrences are merged into one Series instance.
            input.ReadMessage(Series);
            break;
          }
          case 106: {
            if (datasetSeries_ == null) {
              DatasetSeries = new global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDatasetSeriesResultDto();
            }
            // Repeated tag-106 occurrences are merged into one DatasetSeries instance.
            input.ReadMessage(DatasetSeries);
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class ExecuteKpiResDtoMessage : pb::IMessage<ExecuteKpiResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh ExecuteKpiResDtoMessage for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ExecuteKpiResDtoMessage> _parser = new pb::MessageParser<ExecuteKpiResDtoMessage>(() => new ExecuteKpiResDtoMessage());
    /// <summary>
    /// Holds fields with unrecognized tags, filled in InternalMergeFrom and written last by
    /// InternalWriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ExecuteKpiResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by position 10 in the file descriptor's message list, so the index must
      // match that list.
      get { return global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiExecutionV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ExecuteKpiResDtoMessage() {
      // Runs the optional partial hook. The copy constructor also reaches it through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ExecuteKpiResDtoMessage(ExecuteKpiResDtoMessage other) : this() {
      // Status and Title copy by value, so a null Title stays null. The error map is cloned so
      // that later edits on either side stay separate, and Data is deep-cloned when present.
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ExecuteKpiResDtoMessage Clone() {
      return new ExecuteKpiResDtoMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32 whose default is 0. A status of 0 is not written, hashed or merged over a
    /// non-zero value.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Wrapper codec for field 2 under tag 18. A null Title means absent, and "" is still written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry is written as its own small message under tag 26, which is (3 &lt;&lt; 3) |
    /// 2. Inside an entry, the key uses tag 10 and the value uses tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
    /// <summary>
    /// Readonly, and Errors has no setter, so callers add and remove entries on this one instance.
    /// The map is never null.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "Data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Optional nested ExecuteKpiResponse written under tag 34, which is (4 &lt;&lt; 3) | 2. Null
    /// means no payload.
    /// </summary>
    private global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecuteKpiResponse data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecuteKpiResponse Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExecuteKpiResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ExecuteKpiResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      // The map comparison looks at keys and their values, so two maps with the same pairs compare
      // equal.
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      // Errors is hashed even when empty, which is still consistent because equal maps hash
      // equally.
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0. A negative Status is sign-extended and written as a ten-byte
      // varint.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Writes one tag-26 entry per pair and writes nothing for an empty map.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // One tag byte plus the varint size of Status. For example, 200 takes two bytes, so the
        // total is 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      // The map's size includes every entry's tag, length prefix, key and value.
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ExecuteKpiResDtoMessage other) {
      if (other == null) {
        return;
      }
      // A status of 0 in other never overwrites a non-zero status here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // A present Title from other fills an absent one, but a present "" does not replace an
        // existing title.
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Entries from other are added, and for a key both maps hold, other's value replaces this
      // one's.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          // Data merges into an existing payload field by field, creating an empty one first when
          // none is set.
          Data = new global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecuteKpiResponse();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges the parsed fields into the current contents through InternalMergeFrom instead of
      // resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Repeated tag-8 occurrences overwrite, so the last status read wins.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each tag-26 occurrence carries one entry. An entry whose key is already present
            // replaces the value, so the last duplicate key wins.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A repeated tag 34 merges into the same Data instance instead of replacing it.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecuteKpiResponse();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

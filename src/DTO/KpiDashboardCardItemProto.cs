/*
 * Defines a protobuf message for one KPI dashboard card. It holds identity strings, optional
 * wrapper-typed text and numbers, a formatted value with status fields, two timestamps, a list of
 * sparkline doubles and an integer output type. Data enters through property setters, the copy
 * constructor, MergeFrom from another instance, or InternalMergeFrom reading tagged fields from a
 * parse context. It leaves through InternalWriteTo, whose per-field conditions CalculateSize
 * mirrors so the predicted length matches the bytes written. Plain fields at their default are
 * left off the wire, while wrapper fields use null for absence so an empty string or a zero can
 * still be sent. Tags the parser does not recognise are kept and written back after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class KpiDashboardCardItemProto : pb::IMessage<KpiDashboardCardItemProto>, pb::IMessage, global::System.IEquatable<KpiDashboardCardItemProto>, pb::IDeepCloneable<KpiDashboardCardItemProto>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory supplies a fresh empty instance that parsing then fills through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<KpiDashboardCardItemProto> _parser = new pb::MessageParser<KpiDashboardCardItemProto>(() => new KpiDashboardCardItemProto());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; it is then cloned, compared, hashed
  /// and re-serialized along with the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<KpiDashboardCardItemProto> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 26 picks this message's descriptor from the generated reflection class, so it has to
    // stay in step with the message order there.
    get { return KpiExecutionV1DtoReflection.Descriptor.MessageTypes[26]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public KpiDashboardCardItemProto() {
  }

  /// <summary>
  /// Copy constructor used by Clone: strings and nullable doubles are immutable and can be shared,
  /// but the timestamps, the sparkline list and the unknown fields are cloned so that later edits
  /// to the copy leave the source untouched.
  /// </summary>
  public KpiDashboardCardItemProto(KpiDashboardCardItemProto other) : this() {
    id_ = other.id_;
    code_ = other.code_;
    name_ = other.name_;
    Description = other.Description;
    Unit = other.Unit;
    BusinessAreaCode = other.BusinessAreaCode;
    LatestValue = other.LatestValue;
    formattedValue_ = other.formattedValue_;
    PreviousValue = other.PreviousValue;
    VariancePercent = other.VariancePercent;
    status_ = other.status_;
    statusColor_ = other.statusColor_;
    // Null is kept as null so an absent timestamp stays absent in the copy rather than becoming an
    // empty one.
    latestExecutedAt_ = other.latestExecutedAt_ != null ? other.latestExecutedAt_.Clone() : null;
    sparklinePoints_ = other.sparklinePoints_.Clone();
    latestAttemptAt_ = other.latestAttemptAt_ != null ? other.latestAttemptAt_.Clone() : null;
    LatestStatus = other.LatestStatus;
    LatestAttemptError = other.LatestAttemptError;
    outputType_ = other.outputType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public KpiDashboardCardItemProto Clone() {
    return new KpiDashboardCardItemProto(this);
  }

  public const int IdFieldNumber = 1;
  /// <summary>
  /// Plain proto3 string: the default is empty rather than null, and the setter rejects null with
  /// an ArgumentNullException, so Length checks elsewhere never see null.
  /// </summary>
  private string id_ = "";
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CodeFieldNumber = 2;
  private string code_ = "";
  public string Code {
    get { return code_; }
    set {
      code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int NameFieldNumber = 3;
  private string name_ = "";
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int DescriptionFieldNumber = 4;
  /// <summary>
  /// Wrapper-typed string: null means the field is absent, while an empty string is a present value
  /// that still gets written.
  /// </summary>
  private string description_;
  public string Description {
    get { return description_; }
    set {
      description_ = value;
    }
  }

  public const int UnitFieldNumber = 5;
  private string unit_;
  public string Unit {
    get { return unit_; }
    set {
      unit_ = value;
    }
  }

  public const int BusinessAreaCodeFieldNumber = 6;
  private string businessAreaCode_;
  public string BusinessAreaCode {
    get { return businessAreaCode_; }
    set {
      businessAreaCode_ = value;
    }
  }

  public const int LatestValueFieldNumber = 7;
  /// <summary>
  /// Nullable so an absent value can be told apart from an explicit 0.0; null is not written at
  /// all.
  /// </summary>
  private double? latestValue_;
  public double? LatestValue {
    get { return latestValue_; }
    set {
      latestValue_ = value;
    }
  }

  public const int FormattedValueFieldNumber = 8;
  /// <summary>
  /// Unlike Description or Unit this is a plain string, so an empty value and an absent one look
  /// the same on the wire.
  /// </summary>
  private string formattedValue_ = "";
  public string FormattedValue {
    get { return formattedValue_; }
    set {
      formattedValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PreviousValueFieldNumber = 9;
  private double? previousValue_;
  public double? PreviousValue {
    get { return previousValue_; }
    set {
      previousValue_ = value;
    }
  }

  public const int VariancePercentFieldNumber = 10;
  private double? variancePercent_;
  public double? VariancePercent {
    get { return variancePercent_; }
    set {
      variancePercent_ = value;
    }
  }

  public const int StatusFieldNumber = 11;
  private string status_ = "";
  public string Status {
    get { return status_; }
    set {
      status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int StatusColorFieldNumber = 12;
  private string statusColor_ = "";
  public string StatusColor {
    get { return statusColor_; }
    set {
      statusColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int LatestExecutedAtFieldNumber = 13;
  private global::Google.Protobuf.WellKnownTypes.Timestamp latestExecutedAt_;
  public global::Google.Protobuf.WellKnownTypes.Timestamp LatestExecutedAt {
    get { return latestExecutedAt_; }
    set {
      latestExecutedAt_ = value;
    }
  }

  public const int SparklinePointsFieldNumber = 14;
  /// <summary>
  /// Each tag packs the field number and wire type 2: (7&lt;&lt;3)|2 = 58, (9&lt;&lt;3)|2 = 74,
  /// (10&lt;&lt;3)|2 = 82, because a wrapper value travels as a nested length-delimited message.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_latestValue_codec = pb::FieldCodec.ForStructWrapper<double>(58);
  private static readonly pb::FieldCodec<double?> _single_previousValue_codec = pb::FieldCodec.ForStructWrapper<double>(74);
  private static readonly pb::FieldCodec<double?> _single_variancePercent_codec = pb::FieldCodec.ForStructWrapper<double>(82);
  /// <summary>
  /// Readonly with a getter only: callers change the contents of the list but can never replace or
  /// null it.
  /// </summary>
  private readonly pbc::RepeatedField<double> sparklinePoints_ = new pbc::RepeatedField<double>();
  public pbc::RepeatedField<double> SparklinePoints {
    get { return sparklinePoints_; }
  }

  public const int LatestAttemptAtFieldNumber = 15;
  /// <summary>
  /// Tags for fields 4, 5 and 6 as wrapper messages: (4&lt;&lt;3)|2 = 34, (5&lt;&lt;3)|2 = 42,
  /// (6&lt;&lt;3)|2 = 50.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private static readonly pb::FieldCodec<string> _single_unit_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private static readonly pb::FieldCodec<string> _single_businessAreaCode_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private global::Google.Protobuf.WellKnownTypes.Timestamp latestAttemptAt_;
  public global::Google.Protobuf.WellKnownTypes.Timestamp LatestAttemptAt {
    get { return latestAttemptAt_; }
    set {
      latestAttemptAt_ = value;
    }
  }

  public const int LatestStatusFieldNumber = 16;
  /// <summary>
  /// Field 16 gives (16&lt;&lt;3)|2 = 130, which is past 127 and so takes two bytes as a varint;
  /// field 17 gives 138 the same way.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_latestStatus_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  /// <summary>
  /// Tag 114 = (14&lt;&lt;3)|2 selects the packed form in which all the doubles share one
  /// length-delimited block.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_sparklinePoints_codec = pb::FieldCodec.ForDouble(114);
  private static readonly pb::FieldCodec<string> _single_latestAttemptError_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string latestStatus_;
  public string LatestStatus {
    get { return latestStatus_; }
    set {
      latestStatus_ = value;
    }
  }

  public const int LatestAttemptErrorFieldNumber = 17;
  private string latestAttemptError_;
  public string LatestAttemptError {
    get { return latestAttemptError_; }
    set {
      latestAttemptError_ = value;
    }
  }

  public const int OutputTypeFieldNumber = 18;
  /// <summary>
  /// Zero is the default and is never written, so a receiver can't tell an explicit 0 from an
  /// absent field.
  /// </summary>
  private int outputType_;
  public int OutputType {
    get { return outputType_; }
    set {
      outputType_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as KpiDashboardCardItemProto);
  }

  /// <summary>
  /// Compares field by field in declaration order and returns false at the first mismatch; strings
  /// use ordinal equality, and null on either side of a wrapper string only equals null.
  /// </summary>
  public bool Equals(KpiDashboardCardItemProto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Code != other.Code) return false;
    if (Name != other.Name) return false;
    if (Description != other.Description) return false;
    if (Unit != other.Unit) return false;
    if (BusinessAreaCode != other.BusinessAreaCode) return false;
    // The bitwise comparer compares the raw bits of the doubles, so two NaN values are equal,
    // while 0.0 and -0.0 are not.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(LatestValue, other.LatestValue)) return false;
    if (FormattedValue != other.FormattedValue) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PreviousValue, other.PreviousValue)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VariancePercent, other.VariancePercent)) return false;
    if (Status != other.Status) return false;
    if (StatusColor != other.StatusColor) return false;
    if (!object.Equals(LatestExecutedAt, other.LatestExecutedAt)) return false;
    // The repeated fields must match in length and in each element at the same position.
    if(!sparklinePoints_.Equals(other.sparklinePoints_)) return false;
    if (!object.Equals(LatestAttemptAt, other.LatestAttemptAt)) return false;
    if (LatestStatus != other.LatestStatus) return false;
    if (LatestAttemptError != other.LatestAttemptError) return false;
    if (OutputType != other.OutputType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and XORs in the hash of each field that is not at its default, so a message with
  /// every field empty hashes to 1 when it has no unknown fields.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (Code.Length != 0) hash ^= Code.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (description_ != null) hash ^= Description.GetHashCode();
    if (unit_ != null) hash ^= Unit.GetHashCode();
    if (businessAreaCode_ != null) hash ^= BusinessAreaCode.GetHashCode();
    // Uses the same bitwise comparer as Equals so that equal messages also hash alike, NaN
    // included.
    if (latestValue_ is not null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(LatestValue);
    if (FormattedValue.Length != 0) hash ^= FormattedValue.GetHashCode();
    if (previousValue_ is not null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PreviousValue);
    if (variancePercent_ is not null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VariancePercent);
    if (Status.Length != 0) hash ^= Status.GetHashCode();
    if (StatusColor.Length != 0) hash ^= StatusColor.GetHashCode();
    if (latestExecutedAt_ != null) hash ^= LatestExecutedAt.GetHashCode();
    // The list is hashed even when empty, which keeps the result consistent with Equals for lists
    // of any length.
    hash ^= sparklinePoints_.GetHashCode();
    if (latestAttemptAt_ != null) hash ^= LatestAttemptAt.GetHashCode();
    if (latestStatus_ != null) hash ^= LatestStatus.GetHashCode();
    if (latestAttemptError_ != null) hash ^= LatestAttemptError.GetHashCode();
    if (OutputType != 0) hash ^= OutputType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes the present fields in ascending field-number order and the preserved unknown fields
  /// last; any change to a condition here needs the same change in CalculateSize.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      // Tag 10 = (1<<3)|2, a length-delimited string for field 1; Code and Name use 18 and 26 the
      // same way.
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (Code.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Code);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    // The check is on the backing field and not on Length, so an empty but present Description is
    // still written as a wrapper message.
    if (description_ != null) {
      _single_description_codec.WriteTagAndValue(ref output, Description);
    }
    if (unit_ != null) {
      _single_unit_codec.WriteTagAndValue(ref output, Unit);
    }
    if (businessAreaCode_ != null) {
      _single_businessAreaCode_codec.WriteTagAndValue(ref output, BusinessAreaCode);
    }
    if (latestValue_ != null) {
      _single_latestValue_codec.WriteTagAndValue(ref output, LatestValue);
    }
    if (FormattedValue.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(FormattedValue);
    }
    if (previousValue_ != null) {
      _single_previousValue_codec.WriteTagAndValue(ref output, PreviousValue);
    }
    if (variancePercent_ != null) {
      _single_variancePercent_codec.WriteTagAndValue(ref output, VariancePercent);
    }
    if (Status.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(Status);
    }
    if (StatusColor.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(StatusColor);
    }
    if (latestExecutedAt_ != null) {
      // Tag 106 = (13<<3)|2; the timestamp is written as a length-prefixed nested message.
      output.WriteRawTag(106);
      output.WriteMessage(LatestExecutedAt);
    }
    // The codec writes the list packed under tag 114; an empty list adds no bytes.
    sparklinePoints_.WriteTo(ref output, _repeated_sparklinePoints_codec);
    if (latestAttemptAt_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(LatestAttemptAt);
    }
    if (latestStatus_ != null) {
      _single_latestStatus_codec.WriteTagAndValue(ref output, LatestStatus);
    }
    if (latestAttemptError_ != null) {
      _single_latestAttemptError_codec.WriteTagAndValue(ref output, LatestAttemptError);
    }
    if (OutputType != 0) {
      // Field 18 as a varint gives tag (18<<3)|0 = 144, which encodes as the two bytes 144 and 1.
      output.WriteRawTag(144, 1);
      output.WriteInt32(OutputType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Adds up the bytes InternalWriteTo would produce, with exactly the same presence tests; fields
  /// 1 to 15 cost one tag byte each and field 18 costs two.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (Code.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (description_ != null) {
      size += _single_description_codec.CalculateSizeWithTag(Description);
    }
    if (unit_ != null) {
      size += _single_unit_codec.CalculateSizeWithTag(Unit);
    }
    if (businessAreaCode_ != null) {
      size += _single_businessAreaCode_codec.CalculateSizeWithTag(BusinessAreaCode);
    }
    if (latestValue_ != null) {
      size += _single_latestValue_codec.CalculateSizeWithTag(LatestValue);
    }
    if (FormattedValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FormattedValue);
    }
    if (previousValue_ != null) {
      size += _single_previousValue_codec.CalculateSizeWithTag(PreviousValue);
    }
    if (variancePercent_ != null) {
      size += _single_variancePercent_codec.CalculateSizeWithTag(VariancePercent);
    }
    if (Status.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
    }
    if (StatusColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StatusColor);
    }
    if (latestExecutedAt_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LatestExecutedAt);
    }
    // Adds nothing when the list is empty, matching the write path that then emits no bytes.
    size += sparklinePoints_.CalculateSize(_repeated_sparklinePoints_codec);
    if (latestAttemptAt_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LatestAttemptAt);
    }
    if (latestStatus_ != null) {
      size += _single_latestStatus_codec.CalculateSizeWithTag(LatestStatus);
    }
    if (latestAttemptError_ != null) {
      size += _single_latestAttemptError_codec.CalculateSizeWithTag(LatestAttemptError);
    }
    if (OutputType != 0) {
      // Two bytes cover the two-byte tag of field 18, as written by WriteRawTag(144, 1).
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OutputType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays the set fields of another message onto this one: plain scalars are copied only when
  /// non-default, timestamps merge field by field, the sparkline list grows, and a null argument
  /// does nothing.
  /// </summary>
  public void MergeFrom(KpiDashboardCardItemProto other) {
    if (other == null) {
      return;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.Code.Length != 0) {
      Code = other.Code;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.description_ != null) {
      // A present value from the other side replaces ours only when ours is absent or the incoming
      // one is non-empty, so an explicit empty string never wipes out an existing non-empty one.
      if (description_ == null || other.Description != "") {
        Description = other.Description;
      }
    }
    if (other.unit_ != null) {
      if (unit_ == null || other.Unit != "") {
        Unit = other.Unit;
      }
    }
    if (other.businessAreaCode_ != null) {
      if (businessAreaCode_ == null || other.BusinessAreaCode != "") {
        BusinessAreaCode = other.BusinessAreaCode;
      }
    }
    if (other.latestValue_ != null) {
      // Example: ours is 5.0 and the other's is 0.0, so 5.0 is kept; ours is null and the other's
      // is 0.0, so ours becomes 0.0.
      if (latestValue_ == null || other.LatestValue != 0D) {
        LatestValue = other.LatestValue;
      }
    }
    if (other.FormattedValue.Length != 0) {
      FormattedValue = other.FormattedValue;
    }
    if (other.previousValue_ != null) {
      if (previousValue_ == null || other.PreviousValue != 0D) {
        PreviousValue = other.PreviousValue;
      }
    }
    if (other.variancePercent_ != null) {
      if (variancePercent_ == null || other.VariancePercent != 0D) {
        VariancePercent = other.VariancePercent;
      }
    }
    if (other.Status.Length != 0) {
      Status = other.Status;
    }
    if (other.StatusColor.Length != 0) {
      StatusColor = other.StatusColor;
    }
    if (other.latestExecutedAt_ != null) {
      // A fresh timestamp is created only when ours is absent, so an existing one is merged into
      // rather than replaced.
      if (latestExecutedAt_ == null) {
        LatestExecutedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      LatestExecutedAt.MergeFrom(other.LatestExecutedAt);
    }
    // Appends rather than replaces: merging [3.0] into [1.0, 2.0] leaves [1.0, 2.0, 3.0].
    sparklinePoints_.Add(other.sparklinePoints_);
    if (other.latestAttemptAt_ != null) {
      if (latestAttemptAt_ == null) {
        LatestAttemptAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      LatestAttemptAt.MergeFrom(other.LatestAttemptAt);
    }
    if (other.latestStatus_ != null) {
      if (latestStatus_ == null || other.LatestStatus != "") {
        LatestStatus = other.LatestStatus;
      }
    }
    if (other.latestAttemptError_ != null) {
      if (latestAttemptError_ == null || other.LatestAttemptError != "") {
        LatestAttemptError = other.LatestAttemptError;
      }
    }
    if (other.OutputType != 0) {
      OutputType = other.OutputType;
    }
    // Unknown fields from both sides are combined, so neither side's unrecognised data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input; a field seen more than once is handled
  /// as a merge, with the last plain scalar winning.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so parsing this message stops here and control
      // returns to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field with an unexpected wire type, is
            // kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            Code = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          // A wrapper value read from the wire follows the same rule as MergeFrom: it is taken
          // when ours is absent or the new value is non-empty.
          case 34: string description = _single_description_codec.Read(ref input);
            if (description_ == null || description != "") {
              Description = description;
            }
            break;
          case 42: string unit = _single_unit_codec.Read(ref input);
            if (unit_ == null || unit != "") {
              Unit = unit;
            }
            break;
          case 50: string businessAreaCode = _single_businessAreaCode_codec.Read(ref input);
            if (businessAreaCode_ == null || businessAreaCode != "") {
              BusinessAreaCode = businessAreaCode;
            }
            break;
          case 58: double? latestValue = _single_latestValue_codec.Read(ref input);
            // A read 0.0 is taken only when the field was still absent, so a later zero does not
            // replace a value read earlier.
            if (latestValue_ == null || latestValue != 0D) {
              LatestValue = latestValue;
            }
            break;
          case 66: {
            FormattedValue = input.ReadString();
            break;
          }
          case 74: double? previousValue = _single_previousValue_codec.Read(ref input);
            if (previousValue_ == null || previousValue != 0D) {
              PreviousValue = previousValue;
            }
            break;
          case 82: double? variancePercent = _single_variancePercent_codec.Read(ref input);
            if (variancePercent_ == null || variancePercent != 0D) {
              VariancePercent = variancePercent;
            }
            break;
          case 90: {
            Status = input.ReadString();
            break;
          }
          case 98: {
            StatusColor = input.ReadString();
            break;
          }
          case 106: {
            // A second occurrence of tag 106 merges into the same timestamp object instead of
            // replacing it.
            if (latestExecutedAt_ == null) {
              LatestExecutedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LatestExecutedAt);
            break;
          }
          // Accepts the packed form under tag 114 and the unpacked form under 113 = (14<<3)|1,
          // where each double is a separate fixed 64-bit entry, and appends either to the list.
          case 114:
          case 113: {
            sparklinePoints_.AddEntriesFrom(ref input, _repeated_sparklinePoints_codec);
            break;
          }
          case 122: {
            if (latestAttemptAt_ == null) {
              LatestAttemptAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LatestAttemptAt);
            break;
          }
          case 130: string latestStatus = _single_latestStatus_codec.Read(ref input);
            if (latestStatus_ == null || latestStatus != "") {
              LatestStatus = latestStatus;
            }
            break;
          case 138: string latestAttemptError = _single_latestAttemptError_codec.Read(ref input);
            if (latestAttemptError_ == null || latestAttemptError != "") {
              LatestAttemptError = latestAttemptError;
            }
            break;
          // Tag 144 is field 18 read as a varint; a later occurrence overwrites an earlier one.
          case 144: {
            OutputType = input.ReadInt32();
            break;
          }
      }
    }
  }
}

}

#endregion

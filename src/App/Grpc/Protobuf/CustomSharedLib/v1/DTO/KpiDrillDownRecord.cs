/*
 * Defines a protobuf message that carries one drill-down record: three identifying strings, an
 * optional timestamp, an amount, an optional home-currency amount and five optional strings.
 * Instances are filled either by setters or by parsing: Parser or MergeFrom(CodedInputStream)
 * route bytes into InternalMergeFrom, which sends each wire tag to the matching field and keeps
 * unrecognised tags in _unknownFields. Writing runs the other way: WriteTo hands the buffer to
 * InternalWriteTo, and CalculateSize must apply exactly the same presence tests so that a length
 * prefix matches the bytes written. Presence means null for the timestamp and the wrapped fields,
 * and a non-default value for the plain strings and Amount.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1.DTO {

  #region Messages
  /// <summary>
  /// Implementing IBufferMessage lets the runtime use the span-based InternalWriteTo and
  /// InternalMergeFrom paths, and the debugger display shows the JSON text produced by ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class KpiDrillDownRecord : pb::IMessage<KpiDrillDownRecord>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory creates a new empty record for every parse, so parsed
    /// instances never share field state.
    /// </summary>
    private static readonly pb::MessageParser<KpiDrillDownRecord> _parser = new pb::MessageParser<KpiDrillDownRecord>(() => new KpiDrillDownRecord());
    /// <summary>
    /// Holds fields whose tags this schema does not recognise, so they survive a parse-then-write
    /// round trip; it stays null until the first unknown field is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<KpiDrillDownRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 selects this message's descriptor from the file-level descriptor list, which
      // follows the order in which messages are declared in the schema file.
      get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.KpiProviderAnalyticsV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so reflection code that holds only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KpiDrillDownRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KpiDrillDownRecord(KpiDrillDownRecord other) : this() {
      sourceRecordId_ = other.sourceRecordId_;
      sourceDocumentNumber_ = other.sourceDocumentNumber_;
      sourceDocumentType_ = other.sourceDocumentType_;
      // Strings are immutable and double? is a value, so plain assignment is enough for those
      // fields; only the mutable Timestamp and the unknown-field set get their own copies, so that
      // edits to the clone do not reach the source.
      occurredAt_ = other.occurredAt_ != null ? other.occurredAt_.Clone() : null;
      entityName_ = other.entityName_;
      amount_ = other.amount_;
      currency_ = other.currency_;
      homeCurrencyAmount_ = other.homeCurrencyAmount_;
      status_ = other.status_;
      sourceRoute_ = other.sourceRoute_;
      summary_ = other.summary_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KpiDrillDownRecord Clone() {
      // Mutating the clone's OccurredAt or unknown fields leaves this record untouched, because
      // the copy constructor duplicates both.
      return new KpiDrillDownRecord(this);
    }

    /// <summary>Field number for the "source_record_id" field.</summary>
    public const int SourceRecordIdFieldNumber = 1;
    /// <summary>
    /// Proto3 plain string: the empty string is the default and counts as not set, so it is never
    /// written to the wire.
    /// </summary>
    private string sourceRecordId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceRecordId {
      get { return sourceRecordId_; }
      set {
        // Null is rejected here, which keeps the Length checks in GetHashCode, CalculateSize,
        // MergeFrom and InternalWriteTo from ever dereferencing null.
        sourceRecordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_document_number" field.</summary>
    public const int SourceDocumentNumberFieldNumber = 2;
    private string sourceDocumentNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceDocumentNumber {
      get { return sourceDocumentNumber_; }
      set {
        sourceDocumentNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_document_type" field.</summary>
    public const int SourceDocumentTypeFieldNumber = 3;
    private string sourceDocumentType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceDocumentType {
      get { return sourceDocumentType_; }
      set {
        sourceDocumentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "occurred_at" field.</summary>
    public const int OccurredAtFieldNumber = 4;
    /// <summary>
    /// Message field: null means absent, and the setter accepts null to clear it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp occurredAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp OccurredAt {
      get { return occurredAt_; }
      set {
        occurredAt_ = value;
      }
    }

    /// <summary>Field number for the "entity_name" field.</summary>
    public const int EntityNameFieldNumber = 5;
    /// <summary>
    /// Codec for a StringValue wrapper at tag 42 (field 5 shifted left by 3, OR wire type 2 for
    /// length-delimited); it writes the string inside a nested wrapper message, so null and the
    /// empty string stay distinguishable.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_entityName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    /// <summary>
    /// Null means the field is absent; unlike the three plain string fields, an empty string here
    /// is a present value that does get written.
    /// </summary>
    private string entityName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntityName {
      get { return entityName_; }
      set {
        entityName_ = value;
      }
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 6;
    /// <summary>
    /// Plain proto3 double: 0 is the default and is not written, so a sent 0 and an omitted value
    /// read back the same.
    /// </summary>
    private double amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 7;
    /// <summary>
    /// Tag 58 = 7 &lt;&lt; 3 | 2, the same wrapper encoding used for EntityName.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currency_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = value;
      }
    }

    /// <summary>Field number for the "home_currency_amount" field.</summary>
    public const int HomeCurrencyAmountFieldNumber = 8;
    /// <summary>
    /// Struct-wrapper codec for a DoubleValue at tag 66 (8 &lt;&lt; 3 | 2); the nullable type lets
    /// callers tell a missing amount from an explicit 0.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_homeCurrencyAmount_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private double? homeCurrencyAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? HomeCurrencyAmount {
      get { return homeCurrencyAmount_; }
      set {
        homeCurrencyAmount_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 9;
    /// <summary>
    /// Status, SourceRoute and Summary follow the same wrapper pattern, at tags 74, 82 and 90.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "source_route" field.</summary>
    public const int SourceRouteFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_sourceRoute_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string sourceRoute_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceRoute {
      get { return sourceRoute_; }
      set {
        sourceRoute_ = value;
      }
    }

    /// <summary>Field number for the "summary" field.</summary>
    public const int SummaryFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_summary_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string summary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Summary {
      get { return summary_; }
      set {
        summary_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object of another type into null, and the typed overload then
      // returns false.
      return Equals(other as KpiDrillDownRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(KpiDrillDownRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false.
      if (SourceRecordId != other.SourceRecordId) return false;
      if (SourceDocumentNumber != other.SourceDocumentNumber) return false;
      if (SourceDocumentType != other.SourceDocumentType) return false;
      if (!object.Equals(OccurredAt, other.OccurredAt)) return false;
      if (EntityName != other.EntityName) return false;
      // Compares raw bit patterns: two NaNs with identical bits count as equal, while 0.0 and -0.0
      // do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (Currency != other.Currency) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(HomeCurrencyAmount, other.HomeCurrencyAmount)) return false;
      if (Status != other.Status) return false;
      if (SourceRoute != other.SourceRoute) return false;
      if (Summary != other.Summary) return false;
      // Unknown fields take part in equality, so two records that differ only in fields this
      // schema does not know are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field, skipping defaults and nulls with
      // the same tests the writer uses, so equal records hash equally.
      int hash = 1;
      if (SourceRecordId.Length != 0) hash ^= SourceRecordId.GetHashCode();
      if (SourceDocumentNumber.Length != 0) hash ^= SourceDocumentNumber.GetHashCode();
      if (SourceDocumentType.Length != 0) hash ^= SourceDocumentType.GetHashCode();
      if (occurredAt_ != null) hash ^= OccurredAt.GetHashCode();
      if (entityName_ != null) hash ^= EntityName.GetHashCode();
      if (Amount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Amount);
      if (currency_ != null) hash ^= Currency.GetHashCode();
      if (homeCurrencyAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(HomeCurrencyAmount);
      if (status_ != null) hash ^= Status.GetHashCode();
      if (sourceRoute_ != null) hash ^= SourceRoute.GetHashCode();
      if (summary_ != null) hash ^= Summary.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the record as JSON text through the diagnostic formatter; the debugger display
      // shows this too.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates through the buffer-based writer to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in ascending field number, each only when present; every raw tag is the
      // field number << 3 | wire type, for example 10 = 1 << 3 | 2.
      if (SourceRecordId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceRecordId);
      }
      if (SourceDocumentNumber.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SourceDocumentNumber);
      }
      if (SourceDocumentType.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SourceDocumentType);
      }
      if (occurredAt_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(OccurredAt);
      }
      if (entityName_ != null) {
        // The codec writes tag 42, a length, and then the nested wrapper message holding the
        // string.
        _single_entityName_codec.WriteTagAndValue(ref output, EntityName);
      }
      // Tag 49 = 6 << 3 | 1, the 64-bit fixed wire type, followed by exactly 8 bytes; -0.0
      // compares equal to 0D, so it is not written and reads back as 0.
      if (Amount != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(Amount);
      }
      if (currency_ != null) {
        _single_currency_codec.WriteTagAndValue(ref output, Currency);
      }
      if (homeCurrencyAmount_ != null) {
        _single_homeCurrencyAmount_codec.WriteTagAndValue(ref output, HomeCurrencyAmount);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (sourceRoute_ != null) {
        _single_sourceRoute_codec.WriteTagAndValue(ref output, SourceRoute);
      }
      if (summary_ != null) {
        _single_summary_codec.WriteTagAndValue(ref output, Summary);
      }
      // Unknown fields are written after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each test here must match the one in InternalWriteTo exactly; a field that is counted but
      // not written, or written but not counted, makes an enclosing message's length prefix wrong.
      int size = 0;
      if (SourceRecordId.Length != 0) {
        // One byte for the tag, since every field number here is below 16 and so fits a
        // single-byte varint tag, plus the length varint and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceRecordId);
      }
      if (SourceDocumentNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceDocumentNumber);
      }
      if (SourceDocumentType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceDocumentType);
      }
      if (occurredAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OccurredAt);
      }
      if (entityName_ != null) {
        size += _single_entityName_codec.CalculateSizeWithTag(EntityName);
      }
      if (Amount != 0D) {
        // One tag byte plus a fixed 8-byte double, whatever the value: 9 bytes in total.
        size += 1 + 8;
      }
      if (currency_ != null) {
        size += _single_currency_codec.CalculateSizeWithTag(Currency);
      }
      if (homeCurrencyAmount_ != null) {
        size += _single_homeCurrencyAmount_codec.CalculateSizeWithTag(HomeCurrencyAmount);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (sourceRoute_ != null) {
        size += _single_sourceRoute_codec.CalculateSizeWithTag(SourceRoute);
      }
      if (summary_ != null) {
        size += _single_summary_codec.CalculateSizeWithTag(Summary);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(KpiDrillDownRecord other) {
      // Merging null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Plain strings from other win only when non-empty, so an empty value in other never clears
      // a value already set here.
      if (other.SourceRecordId.Length != 0) {
        SourceRecordId = other.SourceRecordId;
      }
      if (other.SourceDocumentNumber.Length != 0) {
        SourceDocumentNumber = other.SourceDocumentNumber;
      }
      if (other.SourceDocumentType.Length != 0) {
        SourceDocumentType = other.SourceDocumentType;
      }
      // Timestamps merge field by field into the existing object instead of replacing it; a new
      // one is created first when this record has none, so other's instance is never shared.
      if (other.occurredAt_ != null) {
        if (occurredAt_ == null) {
          OccurredAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        OccurredAt.MergeFrom(other.OccurredAt);
      }
      if (other.entityName_ != null) {
        // A present wrapper value replaces ours when ours is absent or the incoming string is
        // non-empty: ours "A" with other "" keeps "A", while ours null with other "" becomes "".
        if (entityName_ == null || other.EntityName != "") {
          EntityName = other.EntityName;
        }
      }
      // Amount follows the plain-scalar rule: a nonzero value in other overwrites ours, and 0
      // leaves ours alone.
      if (other.Amount != 0D) {
        Amount = other.Amount;
      }
      if (other.currency_ != null) {
        if (currency_ == null || other.Currency != "") {
          Currency = other.Currency;
        }
      }
      if (other.homeCurrencyAmount_ != null) {
        // The same rule holds for the nullable amount: ours 5.0 with other 0.0 keeps 5.0, while
        // ours null with other 0.0 becomes 0.0.
        if (homeCurrencyAmount_ == null || other.HomeCurrencyAmount != 0D) {
          HomeCurrencyAmount = other.HomeCurrencyAmount;
        }
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != "") {
          Status = other.Status;
        }
      }
      if (other.sourceRoute_ != null) {
        if (sourceRoute_ == null || other.SourceRoute != "") {
          SourceRoute = other.SourceRoute;
        }
      }
      if (other.summary_ != null) {
        if (summary_ == null || other.Summary != "") {
          Summary = other.Summary;
        }
      }
      // Folds other's unknown fields into this record's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through ReadRawMessage into InternalMergeFrom; values already present are merged
      // into, not reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a tag whose low three bits are
      // 4 is an end-group marker, so parsing stops there and control returns to the enclosing
      // reader.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // is kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a scalar field occurs more than once in the input, the last occurrence read
            // wins.
            SourceRecordId = input.ReadString();
            break;
          }
          case 18: {
            SourceDocumentNumber = input.ReadString();
            break;
          }
          case 26: {
            SourceDocumentType = input.ReadString();
            break;
          }
          case 34: {
            // A repeated timestamp field merges into the one already read instead of replacing it.
            if (occurredAt_ == null) {
              OccurredAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(OccurredAt);
            break;
          }
          case 42: {
            string value = _single_entityName_codec.Read(ref input);
            // An empty wrapper string is stored only while the field is still null, so it does not
            // overwrite a value read earlier in the same input.
            if (entityName_ == null || value != "") {
              EntityName = value;
            }
            break;
          }
          case 49: {
            // Reads the 8 bytes that follow tag 49 as a little-endian double.
            Amount = input.ReadDouble();
            break;
          }
          case 58: {
            string value = _single_currency_codec.Read(ref input);
            if (currency_ == null || value != "") {
              Currency = value;
            }
            break;
          }
          case 66: {
            double? value = _single_homeCurrencyAmount_codec.Read(ref input);
            // A zero DoubleValue is kept only if no home-currency amount was set yet, which is the
            // same rule MergeFrom uses.
            if (homeCurrencyAmount_ == null || value != 0D) {
              HomeCurrencyAmount = value;
            }
            break;
          }
          case 74: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 82: {
            string value = _single_sourceRoute_codec.Read(ref input);
            if (sourceRoute_ == null || value != "") {
              SourceRoute = value;
            }
            break;
          }
          case 90: {
            string value = _single_summary_codec.Read(ref input);
            if (summary_ == null || value != "") {
              Summary = value;
            }
            break;
          }
        }
      }
    }
  }

  #endregion

}
#endregion Designer generated code

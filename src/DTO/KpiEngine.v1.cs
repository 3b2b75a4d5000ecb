/*
 * Fixes the integer codes that messages use for a formula run's status, a formula's language and
 * the kind of each formula token. None of these enums contains logic, so a value's meaning rests
 * entirely on its number. The OriginalName strings are the names that Google.Protobuf reads and
 * writes when these values are carried as JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

  #region Enums
  /// <summary>
  /// Zero is proto3's unset value, so a message that never sets this field reads as Pending.
  /// </summary>
  public enum ExecutionStatusProto {
    [pbr::OriginalName("ExecutionStatusProto_Pending")] Pending = 0,
    [pbr::OriginalName("ExecutionStatusProto_Running")] Running = 1,
    [pbr::OriginalName("ExecutionStatusProto_Completed")] Completed = 2,
    [pbr::OriginalName("ExecutionStatusProto_Failed")] Failed = 3,
    [pbr::OriginalName("ExecutionStatusProto_Cancelled")] Cancelled = 4,
    [pbr::OriginalName("ExecutionStatusProto_PartiallyCompleted")] PartiallyCompleted = 5,
  }

  public enum FormulaLanguageProto {
    [pbr::OriginalName("FormulaLanguageProto_Arithmetic")] Arithmetic = 0,
    [pbr::OriginalName("FormulaLanguageProto_Expression")] Expression = 1,
  }

  public enum FormulaTokenTypeProto {
    [pbr::OriginalName("FormulaTokenTypeProto_Operand")] Operand = 0,
    [pbr::OriginalName("FormulaTokenTypeProto_Operator")] Operator = 1,
    [pbr::OriginalName("FormulaTokenTypeProto_Function")] Function = 2,
    [pbr::OriginalName("FormulaTokenTypeProto_Variable")] Variable = 3,
    [pbr::OriginalName("FormulaTokenTypeProto_Grouping")] Grouping = 4,
  }

  #endregion

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

  #region Enums
  /// <summary>Enum KpiThresholdSeverityProto</summary>
  public enum KpiThresholdSeverityProto {
    /// <summary>
    /// KpiThresholdSeverity
    /// </summary>
    [pbr::OriginalName("KpiThresholdSeverityProto_Info")] Info = 0,
    /// <summary>
    /// KpiThresholdSeverity
    /// </summary>
    [pbr::OriginalName("KpiThresholdSeverityProto_Warning")] Warning = 1,
    /// <summary>
    /// KpiThresholdSeverity
    /// </summary>
    [pbr::OriginalName("KpiThresholdSeverityProto_Critical")] Critical = 2,
  }

  /// <summary>Enum ThresholdOperatorProto</summary>
  public enum ThresholdOperatorProto {
    /// <summary>
    /// ThresholdOperator
    /// </summary>
    [pbr::OriginalName("ThresholdOperatorProto_GreaterThan")] GreaterThan = 0,
    /// <summary>
    /// ThresholdOperator
    /// </summary>
    [pbr::OriginalName("ThresholdOperatorProto_GreaterThanOrEqual")] GreaterThanOrEqual = 1,
    /// <summary>
    /// ThresholdOperator
    /// </summary>
    [pbr::OriginalName("ThresholdOperatorProto_LessThan")] LessThan = 2,
    /// <summary>
    /// ThresholdOperator
    /// </summary>
    [pbr::OriginalName("ThresholdOperatorProto_LessThanOrEqual")] LessThanOrEqual = 3,
    /// <summary>
    /// ThresholdOperator
    /// </summary>
    [pbr::OriginalName("ThresholdOperatorProto_Equal")] Equal = 4,
    /// <summary>
    /// ThresholdOperator
    /// </summary>
    [pbr::OriginalName("ThresholdOperatorProto_NotEqual")] NotEqual = 5,
    /// <summary>
    /// ThresholdOperator
    /// </summary>
    [pbr::OriginalName("ThresholdOperatorProto_Between")] Between = 6,
    /// <summary>
    /// ThresholdOperator
    /// </summary>
    [pbr::OriginalName("ThresholdOperatorProto_Outside")] Outside = 7,
  }

  /// <summary>Enum VariableDataTypeProto</summary>
  public enum VariableDataTypeProto {
    /// <summary>
    /// VariableDataType
    /// </summary>
    [pbr::OriginalName("VariableDataTypeProto_Decimal")] Decimal = 0,
    /// <summary>
    /// VariableDataType
    /// </summary>
    [pbr::OriginalName("VariableDataTypeProto_Integer")] Integer = 1,
    /// <summary>
    /// VariableDataType
    /// </summary>
    [pbr::OriginalName("VariableDataTypeProto_Percentage")] Percentage = 2,
    /// <summary>
    /// VariableDataType
    /// </summary>
    [pbr::OriginalName("VariableDataTypeProto_Currency")] Currency = 3,
    /// <summary>
    /// VariableDataType
    /// </summary>
    [pbr::OriginalName("VariableDataTypeProto_Text")] Text = 4,
    /// <summary>
    /// VariableDataType
    /// </summary>
    [pbr::OriginalName("VariableDataTypeProto_Boolean")] Boolean = 5,
    /// <summary>
    /// VariableDataType
    /// </summary>
    [pbr::OriginalName("VariableDataTypeProto_Date")] Date = 6,
    /// <summary>
    /// VariableDataType
    /// </summary>
    [pbr::OriginalName("VariableDataTypeProto_DateTime")] DateTime = 7,
    /// <summary>
    /// VariableDataType
    /// </summary>
    [pbr::OriginalName("VariableDataTypeProto_Duration")] Duration = 8,
    /// <summary>
    /// VariableDataType
    /// </summary>
    [pbr::OriginalName("VariableDataTypeProto_Ratio")] Ratio = 9,
  }

  /// <summary>Enum VariableScopeProto</summary>
  public enum VariableScopeProto {
    /// <summary>
    /// VariableScope
    /// </summary>
    [pbr::OriginalName("VariableScopeProto_Global")] Global = 0,
    /// <summary>
    /// VariableScope
    /// </summary>
    [pbr::OriginalName("VariableScopeProto_Tenant")] Tenant = 1,
    /// <summary>
    /// VariableScope
    /// </summary>
    [pbr::OriginalName("VariableScopeProto_Service")] Service = 2,
    /// <summary>
    /// VariableScope
    /// </summary>
    [pbr::OriginalName("VariableScopeProto_Module")] Module = 3,
    /// <summary>
    /// VariableScope
    /// </summary>
    [pbr::OriginalName("VariableScopeProto_Entity")] Entity = 4,
  }

  /// <summary>Enum TrendGranularityProto</summary>
  public enum TrendGranularityProto {
    /// <summary>
    /// TrendGranularity
    /// </summary>
    [pbr::OriginalName("TrendGranularityProto_Raw")] Raw = 0,
    /// <summary>
    /// TrendGranularity
    /// </summary>
    [pbr::OriginalName("TrendGranularityProto_Hourly")] Hourly = 1,
    /// <summary>
    /// TrendGranularity
    /// </summary>
    [pbr::OriginalName("TrendGranularityProto_Daily")] Daily = 2,
    /// <summary>
    /// TrendGranularity
    /// </summary>
    [pbr::OriginalName("TrendGranularityProto_Weekly")] Weekly = 3,
    /// <summary>
    /// TrendGranularity
    /// </summary>
    [pbr::OriginalName("TrendGranularityProto_Monthly")] Monthly = 4,
  }

  /// <summary>Enum KpiSeriesSummaryAggregationProto</summary>
  public enum KpiSeriesSummaryAggregationProto {
    /// <summary>
    /// KpiSeriesSummaryAggregation
    /// </summary>
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_None")] None = 0,
    /// <summary>
    /// KpiSeriesSummaryAggregation
    /// </summary>
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_Latest")] Latest = 1,
    /// <summary>
    /// KpiSeriesSummaryAggregation
    /// </summary>
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_Sum")] Sum = 2,
    /// <summary>
    /// KpiSeriesSummaryAggregation
    /// </summary>
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_Average")] Average = 3,
    /// <summary>
    /// KpiSeriesSummaryAggregation
    /// </summary>
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_Minimum")] Minimum = 4,
    /// <summary>
    /// KpiSeriesSummaryAggregation
    /// </summary>
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_Maximum")] Maximum = 5,
  }

  /// <summary>Enum KpiSeriesThresholdPolicyProto</summary>
  public enum KpiSeriesThresholdPolicyProto {
    /// <summary>
    /// KpiSeriesThresholdPolicy
    /// </summary>
    [pbr::OriginalName("KpiSeriesThresholdPolicyProto_None")] None = 0,
    /// <summary>
    /// KpiSeriesThresholdPolicy
    /// </summary>
    [pbr::OriginalName("KpiSeriesThresholdPolicyProto_SummaryOnly")] SummaryOnly = 1,
  }

  /// <summary>Enum KpiThresholdMutationModeProto</summary>
  public enum KpiThresholdMutationModeProto {
    /// <summary>
    /// KpiThresholdMutationMode
    /// </summary>
    [pbr::OriginalName("KpiThresholdMutationModeProto_Unchanged")] Unchanged = 0,
    /// <summary>
    /// KpiThresholdMutationMode
    /// </summary>
    [pbr::OriginalName("KpiThresholdMutationModeProto_Replace")] Replace = 1,
    /// <summary>
    /// KpiThresholdMutationMode
    /// </summary>
    [pbr::OriginalName("KpiThresholdMutationModeProto_Clear")] Clear = 2,
  }

  /// <summary>Enum KpiParameterDefaultKindProto</summary>
  public enum KpiParameterDefaultKindProto {
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_None")] None = 0,
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_Fixed")] Fixed = 1,
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_CurrentDay")] CurrentDay = 2,
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_PreviousDay")] PreviousDay = 3,
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_CurrentWeek")] CurrentWeek = 4,
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_PreviousWeek")] PreviousWeek = 5,
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_CurrentMonth")] CurrentMonth = 6,
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_PreviousMonth")] PreviousMonth = 7,
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_CurrentQuarter")] CurrentQuarter = 8,
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_PreviousQuarter")] PreviousQuarter = 9,
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_CurrentYear")] CurrentYear = 10,
    /// <summary>
    /// KpiParameterDefaultKind
    /// </summary>
    [pbr::OriginalName("KpiParameterDefaultKindProto_PreviousYear")] PreviousYear = 11,
  }

  /// <summary>Enum KpiParameterTypeProto</summary>
  public enum KpiParameterTypeProto {
    /// <summary>
    /// KpiParameterType
    /// </summary>
    [pbr::OriginalName("KpiParameterTypeProto_String")] String = 0,
    /// <summary>
    /// KpiParameterType
    /// </summary>
    [pbr::OriginalName("KpiParameterTypeProto_Integer")] Integer = 1,
    /// <summary>
    /// KpiParameterType
    /// </summary>
    [pbr::OriginalName("KpiParameterTypeProto_Decimal")] Decimal = 2,
    /// <summary>
    /// KpiParameterType
    /// </summary>
    [pbr::OriginalName("KpiParameterTypeProto_Boolean")] Boolean = 3,
    /// <summary>
    /// KpiParameterType
    /// </summary>
    [pbr::OriginalName("KpiParameterTypeProto_Date")] Date = 4,
    /// <summary>
    /// KpiParameterType
    /// </summary>
    [pbr::OriginalName("KpiParameterTypeProto_DateTime")] DateTime = 5,
    /// <summary>
    /// KpiParameterType
    /// </summary>
    [pbr::OriginalName("KpiParameterTypeProto_Guid")] Guid = 6,
  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds the numbered choices that KPI messages carry, covering alerts, analysis outcomes, dataset
 * columns, dimensions, parameters, thresholds, trends and variables. Each enum travels as its
 * integer, so renaming a member leaves the wire unchanged, while renumbering a member or reusing a
 * number changes the meaning of stored or in-flight messages. A receiver that meets a number these
 * enums do not list still holds it as that integer cast to the enum, so code that switches over
 * these types should handle values outside the listed members.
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
  /// Zero is the unset value, so an alert whose status was never set reads as Active rather than as
  /// some neutral state.
  /// </summary>
  public enum KpiAlertStatusProto {
    [pbr::OriginalName("KpiAlertStatusProto_Active")] Active = 0,
    [pbr::OriginalName("KpiAlertStatusProto_Acknowledged")] Acknowledged = 1,
    [pbr::OriginalName("KpiAlertStatusProto_Suppressed")] Suppressed = 2,
    [pbr::OriginalName("KpiAlertStatusProto_Resolved")] Resolved = 3,
  }

  /// <summary>
  /// Unlike most enums here, zero is a separate Unspecified member, so an unset field can be told
  /// apart from a real Complete result.
  /// </summary>
  public enum KpiAnalyticalStatusProto {
    [pbr::OriginalName("KpiAnalyticalStatusProto_Unspecified")] Unspecified = 0,
    [pbr::OriginalName("KpiAnalyticalStatusProto_Complete")] Complete = 1,
    [pbr::OriginalName("KpiAnalyticalStatusProto_Partial")] Partial = 2,
    [pbr::OriginalName("KpiAnalyticalStatusProto_NoData")] NoData = 3,
    [pbr::OriginalName("KpiAnalyticalStatusProto_Unsupported")] Unsupported = 4,
    [pbr::OriginalName("KpiAnalyticalStatusProto_Unknown")] Unknown = 5,
    [pbr::OriginalName("KpiAnalyticalStatusProto_Forbidden")] Forbidden = 6,
  }

  /// <summary>
  /// None sits at zero, so a column message that omits this field carries no aggregation.
  /// </summary>
  public enum KpiColumnAggregationTypeProto {
    [pbr::OriginalName("KpiColumnAggregationTypeProto_None")] None = 0,
    [pbr::OriginalName("KpiColumnAggregationTypeProto_Sum")] Sum = 1,
    [pbr::OriginalName("KpiColumnAggregationTypeProto_Average")] Average = 2,
    [pbr::OriginalName("KpiColumnAggregationTypeProto_Minimum")] Minimum = 3,
    [pbr::OriginalName("KpiColumnAggregationTypeProto_Maximum")] Maximum = 4,
    [pbr::OriginalName("KpiColumnAggregationTypeProto_Count")] Count = 5,
  }

  /// <summary>
  /// An omitted role reads as TimeAxis, so a sender must set Dimension or Measure explicitly.
  /// </summary>
  public enum KpiDatasetColumnRoleProto {
    [pbr::OriginalName("KpiDatasetColumnRoleProto_TimeAxis")] TimeAxis = 0,
    [pbr::OriginalName("KpiDatasetColumnRoleProto_Dimension")] Dimension = 1,
    [pbr::OriginalName("KpiDatasetColumnRoleProto_Measure")] Measure = 2,
  }

  /// <summary>
  /// An omitted column type reads as String. The numbering differs from KpiParameterTypeProto,
  /// where Integer is 1 and Decimal is 2, so the two enums cannot be converted by casting the
  /// number.
  /// </summary>
  public enum KpiDatasetColumnTypeProto {
    [pbr::OriginalName("KpiDatasetColumnTypeProto_String")] String = 0,
    [pbr::OriginalName("KpiDatasetColumnTypeProto_Decimal")] Decimal = 1,
    [pbr::OriginalName("KpiDatasetColumnTypeProto_Integer")] Integer = 2,
    [pbr::OriginalName("KpiDatasetColumnTypeProto_Boolean")] Boolean = 3,
    [pbr::OriginalName("KpiDatasetColumnTypeProto_Date")] Date = 4,
    [pbr::OriginalName("KpiDatasetColumnTypeProto_DateTime")] DateTime = 5,
  }

  /// <summary>
  /// An omitted dimension reads as Tenant, and Custom at 8 is the last member.
  /// </summary>
  public enum KpiDimensionTypeProto {
    [pbr::OriginalName("KpiDimensionTypeProto_Tenant")] Tenant = 0,
    [pbr::OriginalName("KpiDimensionTypeProto_Company")] Company = 1,
    [pbr::OriginalName("KpiDimensionTypeProto_Department")] Department = 2,
    [pbr::OriginalName("KpiDimensionTypeProto_Warehouse")] Warehouse = 3,
    [pbr::OriginalName("KpiDimensionTypeProto_Product")] Product = 4,
    [pbr::OriginalName("KpiDimensionTypeProto_Supplier")] Supplier = 5,
    [pbr::OriginalName("KpiDimensionTypeProto_Customer")] Customer = 6,
    [pbr::OriginalName("KpiDimensionTypeProto_Period")] Period = 7,
    [pbr::OriginalName("KpiDimensionTypeProto_Custom")] Custom = 8,
  }

  public enum KpiOutputTypeProto {
    [pbr::OriginalName("KpiOutputTypeProto_Scalar")] Scalar = 0,
    [pbr::OriginalName("KpiOutputTypeProto_Series")] Series = 1,
    [pbr::OriginalName("KpiOutputTypeProto_DatasetSeries")] DatasetSeries = 2,
  }

  /// <summary>
  /// None at zero means no default is set. From 2 upward the members come in Current and Previous
  /// pairs for each period, so a Current member is always even and its Previous partner is the next
  /// odd number, for example CurrentMonth 6 and PreviousMonth 7.
  /// </summary>
  public enum KpiParameterDefaultKindProto {
    [pbr::OriginalName("KpiParameterDefaultKindProto_None")] None = 0,
    [pbr::OriginalName("KpiParameterDefaultKindProto_Fixed")] Fixed = 1,
    [pbr::OriginalName("KpiParameterDefaultKindProto_CurrentDay")] CurrentDay = 2,
    [pbr::OriginalName("KpiParameterDefaultKindProto_PreviousDay")] PreviousDay = 3,
    [pbr::OriginalName("KpiParameterDefaultKindProto_CurrentWeek")] CurrentWeek = 4,
    [pbr::OriginalName("KpiParameterDefaultKindProto_PreviousWeek")] PreviousWeek = 5,
    [pbr::OriginalName("KpiParameterDefaultKindProto_CurrentMonth")] CurrentMonth = 6,
    [pbr::OriginalName("KpiParameterDefaultKindProto_PreviousMonth")] PreviousMonth = 7,
    [pbr::OriginalName("KpiParameterDefaultKindProto_CurrentQuarter")] CurrentQuarter = 8,
    [pbr::OriginalName("KpiParameterDefaultKindProto_PreviousQuarter")] PreviousQuarter = 9,
    [pbr::OriginalName("KpiParameterDefaultKindProto_CurrentYear")] CurrentYear = 10,
    [pbr::OriginalName("KpiParameterDefaultKindProto_PreviousYear")] PreviousYear = 11,
  }

  /// <summary>
  /// Guid at 6 has no counterpart in KpiDatasetColumnTypeProto, and String at zero is the type an
  /// unset parameter carries.
  /// </summary>
  public enum KpiParameterTypeProto {
    [pbr::OriginalName("KpiParameterTypeProto_String")] String = 0,
    [pbr::OriginalName("KpiParameterTypeProto_Integer")] Integer = 1,
    [pbr::OriginalName("KpiParameterTypeProto_Decimal")] Decimal = 2,
    [pbr::OriginalName("KpiParameterTypeProto_Boolean")] Boolean = 3,
    [pbr::OriginalName("KpiParameterTypeProto_Date")] Date = 4,
    [pbr::OriginalName("KpiParameterTypeProto_DateTime")] DateTime = 5,
    [pbr::OriginalName("KpiParameterTypeProto_Guid")] Guid = 6,
  }

  /// <summary>
  /// Informational at zero is what an unset direction reads as.
  /// </summary>
  public enum KpiPerformanceDirectionProto {
    [pbr::OriginalName("KpiPerformanceDirectionProto_Informational")] Informational = 0,
    [pbr::OriginalName("KpiPerformanceDirectionProto_HigherIsBetter")] HigherIsBetter = 1,
    [pbr::OriginalName("KpiPerformanceDirectionProto_LowerIsBetter")] LowerIsBetter = 2,
    [pbr::OriginalName("KpiPerformanceDirectionProto_TargetRange")] TargetRange = 3,
  }

  /// <summary>
  /// None sits at zero and Latest at 1, so this list is offset from KpiColumnAggregationTypeProto:
  /// Sum is 2 here but 1 there.
  /// </summary>
  public enum KpiSeriesSummaryAggregationProto {
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_None")] None = 0,
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_Latest")] Latest = 1,
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_Sum")] Sum = 2,
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_Average")] Average = 3,
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_Minimum")] Minimum = 4,
    [pbr::OriginalName("KpiSeriesSummaryAggregationProto_Maximum")] Maximum = 5,
  }

  public enum KpiSeriesThresholdPolicyProto {
    [pbr::OriginalName("KpiSeriesThresholdPolicyProto_None")] None = 0,
    [pbr::OriginalName("KpiSeriesThresholdPolicyProto_SummaryOnly")] SummaryOnly = 1,
  }

  public enum KpiSortDirectionProto {
    [pbr::OriginalName("KpiSortDirectionProto_Ascending")] Ascending = 0,
    [pbr::OriginalName("KpiSortDirectionProto_Descending")] Descending = 1,
  }

  /// <summary>
  /// Because Unchanged is zero, a message that omits this field carries Unchanged rather than
  /// Replace or Clear.
  /// </summary>
  public enum KpiThresholdMutationModeProto {
    [pbr::OriginalName("KpiThresholdMutationModeProto_Unchanged")] Unchanged = 0,
    [pbr::OriginalName("KpiThresholdMutationModeProto_Replace")] Replace = 1,
    [pbr::OriginalName("KpiThresholdMutationModeProto_Clear")] Clear = 2,
  }

  /// <summary>
  /// Numbers run from Info at 0 to Critical at 2, so an unset severity reads as Info.
  /// </summary>
  public enum KpiThresholdSeverityProto {
    [pbr::OriginalName("KpiThresholdSeverityProto_Info")] Info = 0,
    [pbr::OriginalName("KpiThresholdSeverityProto_Warning")] Warning = 1,
    [pbr::OriginalName("KpiThresholdSeverityProto_Critical")] Critical = 2,
  }

  /// <summary>
  /// An unset operator reads as GreaterThan, not Equal. Between and Outside are the last members,
  /// at 6 and 7.
  /// </summary>
  public enum ThresholdOperatorProto {
    [pbr::OriginalName("ThresholdOperatorProto_GreaterThan")] GreaterThan = 0,
    [pbr::OriginalName("ThresholdOperatorProto_GreaterThanOrEqual")] GreaterThanOrEqual = 1,
    [pbr::OriginalName("ThresholdOperatorProto_LessThan")] LessThan = 2,
    [pbr::OriginalName("ThresholdOperatorProto_LessThanOrEqual")] LessThanOrEqual = 3,
    [pbr::OriginalName("ThresholdOperatorProto_Equal")] Equal = 4,
    [pbr::OriginalName("ThresholdOperatorProto_NotEqual")] NotEqual = 5,
    [pbr::OriginalName("ThresholdOperatorProto_Between")] Between = 6,
    [pbr::OriginalName("ThresholdOperatorProto_Outside")] Outside = 7,
  }

  /// <summary>
  /// Raw at zero is the granularity of a request that sets none. The remaining members run from
  /// Hourly at 1 to Monthly at 4.
  /// </summary>
  public enum TrendGranularityProto {
    [pbr::OriginalName("TrendGranularityProto_Raw")] Raw = 0,
    [pbr::OriginalName("TrendGranularityProto_Hourly")] Hourly = 1,
    [pbr::OriginalName("TrendGranularityProto_Daily")] Daily = 2,
    [pbr::OriginalName("TrendGranularityProto_Weekly")] Weekly = 3,
    [pbr::OriginalName("TrendGranularityProto_Monthly")] Monthly = 4,
  }

  /// <summary>
  /// An unset variable type reads as Decimal. For names shared with the other type lists, the
  /// numbers differ again: Boolean is 5 here but 3 in KpiParameterTypeProto.
  /// </summary>
  public enum VariableDataTypeProto {
    [pbr::OriginalName("VariableDataTypeProto_Decimal")] Decimal = 0,
    [pbr::OriginalName("VariableDataTypeProto_Integer")] Integer = 1,
    [pbr::OriginalName("VariableDataTypeProto_Percentage")] Percentage = 2,
    [pbr::OriginalName("VariableDataTypeProto_Currency")] Currency = 3,
    [pbr::OriginalName("VariableDataTypeProto_Text")] Text = 4,
    [pbr::OriginalName("VariableDataTypeProto_Boolean")] Boolean = 5,
    [pbr::OriginalName("VariableDataTypeProto_Date")] Date = 6,
    [pbr::OriginalName("VariableDataTypeProto_DateTime")] DateTime = 7,
    [pbr::OriginalName("VariableDataTypeProto_Duration")] Duration = 8,
    [pbr::OriginalName("VariableDataTypeProto_Ratio")] Ratio = 9,
  }

  /// <summary>
  /// Global at zero is the scope that an unset field carries.
  /// </summary>
  public enum VariableScopeProto {
    [pbr::OriginalName("VariableScopeProto_Global")] Global = 0,
    [pbr::OriginalName("VariableScopeProto_Tenant")] Tenant = 1,
    [pbr::OriginalName("VariableScopeProto_Service")] Service = 2,
    [pbr::OriginalName("VariableScopeProto_Module")] Module = 3,
    [pbr::OriginalName("VariableScopeProto_Entity")] Entity = 4,
  }

  #endregion

}

#endregion Designer generated code

/*
 * Round-trips hand-built KPI messages through binary protobuf and through protobuf JSON, and
 * asserts that both copies equal the original. Most tests then spot-check values on the copy read
 * from bytes. The tests share the fixed March1 timestamp and the ExecutionResult builder, which
 * fills nested maps, repeated fields, enums and timestamps. Further tests check that wrapper
 * fields keep unset apart from empty or zero, how enum values are named in JSON, and that
 * truncated bytes and null strings are rejected.
 */
using App.Grpc.Protobuf.CustomSharedLib.v1.DTO;
using App.Grpc.Protobuf.FentaNex.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class MessageTests
{
    /// <summary>
    /// The DateTime has UTC kind, which Timestamp.FromDateTime requires.
    /// </summary>
    static readonly Timestamp March1 = Timestamp.FromDateTime(new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Utc));

    // Returns the copy read from bytes after checking that both bytes and JSON give back an equal message.
    static T RoundTrip<T>(T message) where T : IMessage<T>
    {
        // Descriptor.Parser is the non-generic parser and returns IMessage, hence the cast; the
        // JSON parse by descriptor on the next line needs one for the same reason.
        var fromBytes = (T)message.Descriptor.Parser.ParseFrom(message.ToByteArray());
        var fromJson = (T)JsonParser.Default.Parse(JsonFormatter.Default.Format(message), message.Descriptor);
        Assert.Equal(message, fromBytes);
        Assert.Equal(message, fromJson);
        return fromBytes;
    }

    /// <summary>
    /// Builds a new graph on each call, so a test that mutates its copy cannot affect another. Both
    /// Series and DatasetSeries are filled, so one message covers every nested result type.
    /// </summary>
    static ExecuteKpiResDtoMessage ExecutionResult() => new()
    {
        Status = 200,
        Title = "Executed",
        Errors = { ["period"] = "clamped to month end" },
        Data = new ExecuteKpiResponse
        {
            ExecutionId = "exec-1",
            KpiCode = "REVENUE",
            Status = ExecutionStatusProto.Completed,
            NumericValue = 1250.75,
            FormattedValue = "1,250.75",
            DurationMilliseconds = 42,
            ThresholdResult = new KpiThresholdResultDto { IsBreached = true, MatchedOperator = ThresholdOperatorProto.GreaterThan, BreachedLabel = "High" },
            OutputType = KpiOutputTypeProto.DatasetSeries,
            Series = new KpiSeriesResultDto
            {
                Points = { new KpiSeriesPointDto { Timestamp = March1, Value = 10.5, Dimensions = { ["region"] = "north" } } },
            },
            DatasetSeries = new KpiDatasetSeriesResultDto
            {
                Columns = { new KpiDatasetColumnDto { Alias = "amount", Role = KpiDatasetColumnRoleProto.Measure, Type = KpiDatasetColumnTypeProto.Decimal, Precision = 2 } },
                Rows = { new KpiDatasetSeriesRowDto { Timestamp = March1, Dimensions = { ["region"] = "north" }, Measures = { ["amount"] = 99.5 } } },
                MaxRows = 100,
            },
        },
    };

    [Fact]
    public void ExecutionResultComesBackEqual()
    {
        // RoundTrip has already compared whole messages; these lines reach into an enum, a double,
        // a map value inside a repeated row and a timestamp.
        var parsed = RoundTrip(ExecutionResult());
        Assert.Equal(ExecutionStatusProto.Completed, parsed.Data.Status);
        Assert.Equal(1250.75, parsed.Data.NumericValue);
        Assert.Equal(99.5, parsed.Data.DatasetSeries.Rows[0].Measures["amount"]);
        Assert.Equal(March1, parsed.Data.Series.Points[0].Timestamp);
    }

    [Fact]
    public void DefinitionUpdateComesBackEqual()
    {
        // The same threshold is added at the top level and inside a column; equality compares by
        // value, so both copies must survive.
        var threshold = new KpiThresholdDto { Name = "High", Operator = ThresholdOperatorProto.GreaterThan, Value1 = 1000, Severity = KpiThresholdSeverityProto.Critical, DisplayColor = "#f00" };
        var parsed = RoundTrip(new UpdateKpiDefinitionRequest
        {
            Id = "def-1",
            ExpectedVersion = 3,
            Code = "REVENUE",
            Formula = "SUM(sales)",
            FormulaLanguage = FormulaLanguageProto.Expression,
            CalculationMode = CalculationModeProto.Scheduled,
            CalculationPeriod = CalculationPeriodProto.Monthly,
            Thresholds = { threshold },
            ThresholdMutationMode = KpiThresholdMutationModeProto.Replace,
            ParameterDefinitions = { new KpiParameterDefinitionDto { Key = "region", Label = "Region", IsRequired = true, Minimum = 0 } },
            OutputType = KpiOutputTypeProto.DatasetSeries,
            SeriesSummaryAggregation = KpiSeriesSummaryAggregationProto.Sum,
            PerformanceDirection = KpiPerformanceDirectionProto.HigherIsBetter,
            DatasetSeriesSchema = new KpiDatasetSeriesSchemaDto
            {
                Columns = { new KpiDatasetSeriesColumnDefinitionDto { Alias = "amount", Role = KpiDatasetColumnRoleProto.Measure, Aggregation = KpiColumnAggregationTypeProto.Sum, Thresholds = { threshold } } },
                MaxRows = 50,
            },
        });
        Assert.Equal(KpiPerformanceDirectionProto.HigherIsBetter, parsed.PerformanceDirection);
        Assert.Equal("amount", parsed.DatasetSeriesSchema.Columns[0].Alias);
        Assert.Equal(CalculationPeriodProto.Monthly, parsed.CalculationPeriod);
    }

    [Fact]
    public void DashboardCardComesBackEqual()
    {
        // OutputType on this message is a plain int, so the enum value is cast.
        var parsed = RoundTrip(new KpiDashboardCardItemProto
        {
            Id = "card-1",
            Code = "REVENUE",
            LatestValue = 12.5,
            VariancePercent = -3.25,
            LatestExecutedAt = March1,
            SparklinePoints = { 1, 2.5, 4 },
            LatestStatus = "Completed",
            OutputType = (int)KpiOutputTypeProto.Series,
        });
        // The repeated double field holds 1, 2.5 and 4 as doubles, and their order is kept.
        Assert.Equal(new[] { 1, 2.5, 4 }, parsed.SparklinePoints);
        Assert.Equal((int)KpiOutputTypeProto.Series, parsed.OutputType);
    }

    [Fact]
    public void DerivedVariablesComeBackEqualAndUnsetWrappersStayUnset()
    {
        var variable = RoundTrip(new KpiDerivedVariableDto { Id = "v-1", Key = "margin", Expression = "revenue - cost", Description = "Gross margin", Version = 2, Dependencies = { "revenue", "cost" } });
        Assert.Equal(new[] { "revenue", "cost" }, variable.Dependencies);

        // Unit and ExpectedVersion are wrapper fields: an explicit empty string and zero must come
        // back as set values, not null.
        var edit = RoundTrip(new SaveKpiDerivedVariableRequest { Id = "v-1", Key = "margin", Unit = "", ExpectedVersion = 0 });
        Assert.Equal("", edit.Unit);
        Assert.Equal(0, edit.ExpectedVersion);

        // Fields never assigned on wrapper types stay null through both bytes and JSON.
        var create = RoundTrip(new SaveKpiDerivedVariableRequest { Key = "margin", Expression = "revenue - cost" });
        Assert.Null(create.Id);
        Assert.Null(create.Description);
        Assert.Null(create.ExpectedVersion);
    }

    [Fact]
    public void DrillDownRecordComesBackEqual()
    {
        var parsed = RoundTrip(new KpiDrillDownRecord
        {
            SourceRecordId = "inv-7",
            SourceDocumentType = "Invoice",
            OccurredAt = March1,
            EntityName = "Acme",
            Amount = 250.5,
            Currency = "EUR",
            HomeCurrencyAmount = 270.25,
        });
        Assert.Equal(March1, parsed.OccurredAt);
        Assert.Equal(270.25, parsed.HomeCurrencyAmount);
        // Summary was never set, so it must still be null after the trip.
        Assert.Null(parsed.Summary);
    }

    [Fact]
    public void EnumsTravelInJsonUnderTheirOriginalNames()
    {
        // The JSON enum name is the full proto value name with its type prefix, for example
        // ExecutionStatusProto_Completed.
        var json = JsonFormatter.Default.Format(new ExecuteKpiResponse { Status = ExecutionStatusProto.Completed, OutputType = KpiOutputTypeProto.Series });
        Assert.Contains("\"ExecutionStatusProto_Completed\"", json);
        Assert.Contains("\"KpiOutputTypeProto_Series\"", json);
        Assert.Equal(ExecutionStatusProto.Completed, JsonParser.Default.Parse<ExecuteKpiResponse>(json).Status);
        // The bare short name Completed is not a known value name, so parsing throws.
        Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<ExecuteKpiResponse>("{\"status\":\"Completed\"}"));
    }

    [Fact]
    public void TruncatedBytesAndNullStringsAreRejected()
    {
        var bytes = ExecutionResult().ToByteArray();
        // Dropping the last byte cuts the final field short, so the parser throws instead of
        // returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => ExecuteKpiResDtoMessage.Parser.ParseFrom(bytes.AsSpan(0, bytes.Length - 1).ToArray()));
        // The generated string setter throws when given null, inside the object initializer.
        Assert.Throws<ArgumentNullException>(() => new UpdateKpiDefinitionRequest { Code = null });
    }
}

/*
 * Checks the JSON shape of the DTOs: each test builds an instance, then serializes it or
 * round-trips it through the shared helper, and checks a default or a value that is kept.
 */
using System.Text.Json;
using Application.Dtos;
using Xunit;

namespace Application.Tests;

public class DtoTests
{
    /// <summary>
    /// Writes and reads back with default options, so a value survives only if the serializer can
    /// do both.
    /// </summary>
    static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value))!;

    [Fact]
    public void Insights_start_as_empty_arrays_and_keep_bars_and_trend()
    {
        // Exact string match, so property order and names count as well as the empty lists.
        Assert.Equal("{\"Sites\":[],\"Versions\":[],\"Os\":[],\"Trend\":[]}", JsonSerializer.Serialize(new AppGroupInsightsDto()));
        var back = RoundTrip(new AppGroupInsightsDto
        {
            Os = { new InsightBarDto { Label = "Linux", Count = 3 } },
            Trend = { new InsightTrendPointDto { Installs = 5 } },
        });
        Assert.Equal(("Linux", 3, 5), (back.Os[0].Label, back.Os[0].Count, back.Trend[0].Installs));
    }

    [Fact]
    public void Licence_position_row_holds_no_null() =>
        Assert.DoesNotContain("null", JsonSerializer.Serialize(new AppGroupLicencePositionRowDto()));

    [Fact]
    public void Class_option_without_workstream_keeps_null() =>
        Assert.Null(RoundTrip(new CompareCollectionClassOption { CollectionClassId = 1 }).WorkstreamId);

    [Fact]
    public void Only_the_default_stock_collection_is_marked()
    {
        var back = RoundTrip(new List<DataUploadStockCollectionDto> { new() { Id = 1 }, new() { Id = 2, IsDefault = true } });
        // Assert.Single fails unless exactly one item matches, then returns that item.
        Assert.Equal(2, Assert.Single(back, c => c.IsDefault).Id);
    }
}

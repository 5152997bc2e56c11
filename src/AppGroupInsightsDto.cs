/*
 * Plain data shapes for application-group insights: an aggregate of label-and-count bars for
 * sites, versions and operating systems plus a dated trend, and a separate row type for licence
 * positions.
 */
namespace Application.Dtos;

/// <summary>
/// Each property is a string defaulting to empty, so figures such as Installs or Delta are held as
/// text, not numbers.
/// </summary>
public sealed class AppGroupLicencePositionRowDto
{
    public string ApplicationId { get; set; } = "";
    public string Installs { get; set; } = "";
    public string Licences { get; set; } = "";
    public string Delta { get; set; } = "";
    public string LicenceCost { get; set; } = "";
    public string TotalCost { get; set; } = "";
    public string Tracking { get; set; } = "";
    public string Status { get; set; } = "";
}

public sealed class InsightBarDto
{
    public string Label { get; set; } = "";
    public int Count { get; set; }
}

public sealed class InsightTrendPointDto
{
    public DateTime Date { get; set; }
    public int Installs { get; set; }
    public int Devices { get; set; }
}

public sealed class AppGroupInsightsDto
{
    /// <summary>
    /// Lists start empty rather than null, so a freshly built instance can be enumerated directly.
    /// </summary>
    public List<InsightBarDto> Sites { get; set; } = new();
    public List<InsightBarDto> Versions { get; set; } = new();
    public List<InsightBarDto> Os { get; set; } = new();
    public List<InsightTrendPointDto> Trend { get; set; } = new();
}

/*
 * Builds one sample of each DTO type, mostly filled in, and prints each as a line of JSON with
 * default serializer options, showing how names, nested lists and unset values come out.
 */
#:project src/Application.csproj
#:property PublishAot=false
using System.Text.Json;
using Application.Dtos;

object[] items =
{
    new AppGroupInsightsDto
    {
        // The brace form adds items to the list the property already holds rather than assigning a
        // new list.
        Sites = { new() { Label = "London", Count = 12 }, new() { Label = "Leeds", Count = 7 } },
        Versions = { new() { Label = "2.1", Count = 19 } },
        Os = { new() { Label = "Windows 11", Count = 19 } },
        Trend = { new() { Date = new DateTime(2026, 12, 1), Installs = 19, Devices = 16 } },
    },
    new AppGroupLicencePositionRowDto[] { new() { ApplicationId = "APP-1", Installs = "19", Licences = "20", Status = "OK" }, new() },
    new CompareCollectionClassOption[] { new() { CollectionClassId = 1, Name = "Desktop", WorkstreamId = 3 }, new() { CollectionClassId = 2, Name = "Server" } },
    new CompareCollectionOption[] { new() { CollectionId = 10, Name = "Run A" }, new() { CollectionId = 11, Name = "Run B" } },
    new DataUploadStockCollectionDto[] { new() { Id = 1, Name = "Main", IsDefault = true }, new() { Id = 2, Name = "Spare" } },
};
foreach (var item in items)
    Console.WriteLine(JsonSerializer.Serialize(item));

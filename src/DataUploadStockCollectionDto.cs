/*
 * Mutable data holder of an integer id, a name and a default flag.
 */
namespace Application.Dtos;

public sealed class DataUploadStockCollectionDto
{
    public int Id { get; set; }
    public string Name { get; set; } = "";
    public bool IsDefault { get; set; }
}

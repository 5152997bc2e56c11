/*
 * Mutable data holders pairing an integer id with a name that starts as an empty string.
 */
namespace Application.Dtos;

public sealed class CompareCollectionClassOption
{
    public int CollectionClassId { get; set; }
    public string Name { get; set; } = "";
    /// <summary>
    /// Nullable, so a class option may carry no workstream id.
    /// </summary>
    public int? WorkstreamId { get; set; }
}

public sealed class CompareCollectionOption
{
    public int CollectionId { get; set; }
    public string Name { get; set; } = "";
}

/*
 * Carries one optional Path, null unless the caller sends it.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Dokument;

public class SkapaNyMappRequest{

    public string? Path { get; set; } = default;

}

/*
 * Request body naming one document by Filnamn, a non-nullable string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;
public class LaddaUppLånedokumentData
{
    public string Filnamn { get; set; } = null!;
}

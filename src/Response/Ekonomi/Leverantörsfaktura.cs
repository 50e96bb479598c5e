/*
 * Holds a supplier invoice file as a name and a data string.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Ekonomi;

public class Leverantörsfaktura
{
    public string Filnamn { get; set; }
    public string Data { get; set; }
}

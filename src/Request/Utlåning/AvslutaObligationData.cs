/*
 * Carries a DateOnly Datum, an optional Notering and the FilInformation documents, null when
 * omitted.
 */
using Caldarel.CoreAPI.Contracts;

namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

public class AvslutaObligationData
{
    public DateOnly Datum { get; set; }
    public string? Notering { get; set; }
    public FilInformation[] Dokument { get; set; } = null!;
}

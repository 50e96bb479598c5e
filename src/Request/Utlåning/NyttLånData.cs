/*
 * Adds borrower identity and contact fields plus the attached Lånedokument to the shared
 * LånDataBase terms; LåntagareOrgNr is the only non-nullable string among them.
 */
using Caldarel.CoreAPI.Contracts.Response;

namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

public class NyttLånData : LånDataBase
{
    public string? Lånenummer { get; set; }
    public string LåntagareOrgNr { get; set; } = null!;
    public string? LåntagareEpost { get; set; }
    public string? LåntagareTelefon { get; set; }
    public FilInformation[] Lånedokument { get; set; } = null!; // Dokument som ska bifogas lånet (avtalsbilaga)
}

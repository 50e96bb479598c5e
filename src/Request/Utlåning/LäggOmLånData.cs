/*
 * Reuses every LånDataBase loan term and adds the Lånedokument files plus the optional
 * OmläggningKopieraDokument and OmläggningUpplupenRänta settings.
 */
using Caldarel.CoreAPI.Contracts.Response;

namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

public class LäggOmLånData : LånDataBase
{
    public FilInformation[] Lånedokument { get; set; } = null!;
    public bool? OmläggningKopieraDokument { get; set; }
    public string? OmläggningUpplupenRänta { get; set; }
}

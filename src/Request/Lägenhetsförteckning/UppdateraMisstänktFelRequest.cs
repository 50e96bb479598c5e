/*
 * Request body pairing a MisstänktFel boolean with a comment string.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class UppdateraMisstänktFelRequest
{
    public bool MisstänktFel { get; set; }
    public string MisstänktFelKommentar { get; set; }
}

/*
 * Task payload for creating a login account: requester details, apartment and reason, plus any
 * existing users matching them. MatchandePersoner starts empty rather than null.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Backend;

public class SkapaInloggningskontoTaskData
{
    public string Förening { get; set; }
    public string Namn { get; set; }
    public string Epost { get; set; }
    public string Mobiltelefon { get; set; }
    public string IdNr { get; set; }
    public string LghNr { get; set; }
    public string Orsak { get; set; }
    public User[] MatchandePersoner { get; set; } = [];
}

/*
 * Membership as listed on a person, with an Aktivt flag computed from its dates.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Person;

public class Medlemskap
{
    public Guid Id { get; set; }
    public Föreningsinfo Förening { get; set; }
    public DateTime Inträdesdatum { get; set; }
    public DateTime? Utträdesdatum { get; set; }
    public string Typ { get; set; }
    public bool Aktivt
    {
        get
        {
            // Compares local dates only. A membership entered 1 Mar and left 31 Mar is active on
            // both days, and one with no exit date stays active.
            return Inträdesdatum.Date <= DateTime.Now.Date && (Utträdesdatum == null || Utträdesdatum.Value.Date >= DateTime.Now.Date);
        }
    }
}

/*
 * Describes one recipient entry, linking an object id and its premises details to a Person and a
 * billing-recipient id. That id is what Aviseringsuppgifter.ÄrAvimottagare matches against.
 */
using Caldarel.CoreAPI.Contracts.Response.Person;

namespace Caldarel.CoreAPI.Contracts.Response.Avisering;

public class Avimottagare
{
    public string AviobjektId { get; set; }
    public string Typ { get; set; }
    public string Lokaltyp { get; set; }
    public string Upplåtelseform { get; set; }
    public string Beskrivning { get; set; }
    public Person.Person Person { get; set; }
    public string FakturamottagareId { get; set; }
}

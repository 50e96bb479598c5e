/*
 * Full membership response that combines the person, association, type, dates, events, roles,
 * holdings and invoicing settings.
 */
using Caldarel.CoreAPI.Contracts.Response.Förening;
using Caldarel.CoreAPI.Contracts.Response.Person;
using Caldarel.CoreAPI.Contracts.Response.Tasks;

namespace Caldarel.CoreAPI.Contracts.Response.Medlemskap;

public class Medlemskap
{
    public string Id { get; set; }
    /// <summary>
    /// Aktivt is stored here as given, unlike Person.Medlemskap, which computes it from dates.
    /// </summary>
    public bool Aktivt { get; set; }
    /// <summary>
    /// Qualified as Person.Person so that the type resolves to the class inside the Person
    /// namespace.
    /// </summary>
    public Person.Person Person { get; set; }
    public Förening Förening { get; set; }
    public string Medlemskapstyp { get; set; }
    public DateTime? Inträdesdatum { get; set; }
    public DateTime? Utträdesdatum { get; set; }
    public DateTime? Noteringsdatum { get; set; }
    /// <summary>
    /// Händelser defaults to an empty list, while Roller and BostadsrättsInnehav have no default
    /// and start null.
    /// </summary>
    public IReadOnlyList<Medlemshändelse> Händelser { get; set; } = new List<Medlemshändelse>();
    public IReadOnlyList<string> Roller { get; set; }
    public IReadOnlyList<BostadsrättsInnehav> BostadsrättsInnehav { get; set; }
    public Betalningsmottagare Betalningsmottagare { get; set; }
    public string FakturamottagareId { get; set; }
    public bool Samfakturering { get; set; }
    public string Status { get; set; }
}

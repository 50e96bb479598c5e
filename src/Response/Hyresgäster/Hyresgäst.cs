/*
 * Hyresgäst response with ids, Roller, Person, Förening and Betalningsmottagare links, plus the
 * ObjektInnehav list that drives Aktiv.
 */
using Caldarel.CoreAPI.Contracts.Response.Förening;
using Caldarel.CoreAPI.Contracts.Response.Person;
using System.Collections.Generic;
using System.Linq;

namespace Caldarel.CoreAPI.Contracts.Response.Hyresgäster;

public class Hyresgäst
{
    public string? Id { get; set; }

    public IReadOnlyList<string> Roller { get; set; } = new List<string>();

    public string? FakturamottagareId { get; set; }
    public string? LEBKundId { get; set; }
    /// <summary>
    /// Person alone binds to the Response.Person namespace here, so the type is qualified.
    /// </summary>
    public Person.Person Person { get; set; } = default!;

    public Förening? Förening { get; set; } = default!;
    public Betalningsmottagare? Betalningsmottagare { get; set; }

    public IReadOnlyList<ObjektInnehav> ObjektInnehav { get; set; } = new List<ObjektInnehav>();

    /// <summary>
    /// False for the default empty list and true once any ObjektInnehav is present; a null list
    /// makes Any throw.
    /// </summary>
    public bool Aktiv => ObjektInnehav.Any();
}

/*
 * Models a back-office user with contact details, a settings object, last login time, an inactive
 * flag, linked associations, roles and an optional leave date range.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Backend;

public class Backendanvändare
{
    public string Id { get; set; }
    public string TenantId { get; set; }
    public string Epost { get; set; }
    public string Namn { get; set; }
    public string Personnummer { get; set; }
    public Inställningar Inställningar { get; set; }
    public string Telefon { get; set; }
    public string Titel { get; set; }
    public DateTime? LastLogin { get; set; }
    public bool Inaktiverad { get; set; }
    /// <summary>
    /// Both collections default to empty, so a user with no associations or roles holds empty
    /// lists, not null.
    /// </summary>
    public IReadOnlyList<Förening> Föreningar { get; set; } = [];
    public string[] Roller { get; set; } = [];
    public DateOnly? LedigFrom { get; set; }
    public DateOnly? LedigTom { get; set; }
}

/// <summary>
/// Has no members, so it always serializes as an empty object.
/// </summary>
public class Inställningar
{
}

public class Förening
{
    public int Id { get; set; }
    public string Namn { get; set; }
}

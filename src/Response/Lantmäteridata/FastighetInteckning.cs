/*
 * One Inteckning on a Fastighet, with identity, VersionGiltigFrån, Företrädesordning,
 * Inskrivningsdag, Dagboksnummer, optional Aktnummer, an int Belopp, optional Pantbrevstyp and the
 * Innehavare.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Lantmäteridata;

public class FastighetInteckning
{
    public string Objektidentitet { get; set; } = default!;
    public DateTimeOffset VersionGiltigFrån { get; set; }
    public int Företrädesordning { get; set; }
    public DateOnly Inskrivningsdag { get; set; }
    public string Dagboksnummer { get; set; } = default!;
    public string? Aktnummer { get; set; }
    public int Belopp { get; set; }
    public string? Pantbrevstyp { get; set; }
    public string Innehavare { get; set; } = default!;
}

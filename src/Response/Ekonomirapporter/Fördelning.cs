/*
 * Enumerates distribution keys. The unnumbered members take 0 through 13, and Jämn and Fjärrvärme
 * take explicit values 20 and 24. An int of 14–19 or 21–23 cast to Fördelning has no name.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Ekonomirapporter;

public enum Fördelning
{
    Årsavgiftsandel,
    Lagenhetsyta,
    Hyresandel,
    Kvadratmeter,
    LikaMångaKronor,
    ForsäljningsvärdeFastigheten,
    AntalLagenheter,
    LikaMångaProcent,
    HyresfördelningFastighet,
    Uthyrningsandel,
    JA_NEJ_2,
    OMRAKE_N,
    OMRAKE_S,
    OMRAKE_KUND,
    Jämn = 20,
    Fjärrvärme = 24
}

/*
 * Lists product codes as enum members with explicit, non-sequential numbers. Each member's number
 * is fixed by hand, and conversion to or from int relies on that exact value.
 */
namespace Caldarel.CoreAPI.Contracts;

public enum Produkter
{
    /// <summary>
    /// Casting an unlisted number to Produkter does not fail: (Produkter)3022 is accepted, and its
    /// ToString gives '3022' rather than a name.
    /// </summary>
    AvgiftBostadenMånad = 3021,
    AvgiftBostadenKvartal = 30214,
    AvgiftBostadenHalvår = 30212,
    AvgiftBostadenHelår = 30211,
    KreditupplysningAuto = 4001,
    KreditupplysningManuell = 4002,
    BetalningsföreläggandeAvgift = 4005,
    BetalningsföreläggandeArvode = 4006,
    HandräckningArvode = 4007,
    HandräckningAnsökanAvgift = 4008,
    HandräckningAnsökanArvode = 4009,
    HandräckningAnsökanVerkställighetAvgift = 4010,
    FörverkandeArvode = 4011,
    FörverkandeDelgivning = 4012,
    Långtidsbevakning = 4013,
    InkassoFörAvbrutetKrav = 4014,
    BrevRek = 4015,
    Överlåtelseavgift = 4030,
    Pantsättningsavgift = 4040,
    Miljöavgift = 2494,
    SamfällighetsavgiftMoms = 3052,
    SamfällighetsavgiftEjMoms = 3035,
    SamfällighetsavgiftAvräkning = 3053,
    BostadsutvecklingLikvid = 2083, // Betalas en gång när en ny BRF byggs
    Mäklarbild = 4020,
    Årsredovisning = 4021,
    Stadgar = 4022,
    EkonomiskPlan = 4023,
    KreditupplysnigCaldarelGodkännerMedlemskap = 4031,
    JuristOrdinarieArvodePerTimme = 3197,
    UpprättandeAvHyresavtal = 3190,
    AvgiftBrfLokal = 3023,
    AvgiftBrfLokalMoms = 3027,

    /// <summary>
    /// These values run from 303501 to 303515, with GAn equal to 303500 + n; for example, GA10 is
    /// 303510.
    /// </summary>
    SamfällighetGA1 = 303501,
    SamfällighetGA2 = 303502,
    SamfällighetGA3 = 303503,
    SamfällighetGA4 = 303504,
    SamfällighetGA5 = 303505,
    SamfällighetGA6 = 303506,
    SamfällighetGA7 = 303507,
    SamfällighetGA8 = 303508,
    SamfällighetGA9 = 303509,
    SamfällighetGA10 = 303510,
    SamfällighetGA11 = 303511,
    SamfällighetGA12 = 303512,
    SamfällighetGA13 = 303513,
    SamfällighetGA14 = 303514,
    SamfällighetGA15 = 303515,

    /// <summary>
    /// Strödebitering nivå 1
    /// </summary>
    Strödebitering1 = 303521,
    /// <summary>
    /// Strödebitering nivå 2
    /// </summary>
    Strödebitering2 = 303522,
    /// <summary>
    /// Strödebitering nivå 3
    /// </summary>
    Strödebitering3 = 303523,
    /// <summary>
    /// Strödebitering nivå 4
    /// </summary>
    Strödebitering4 = 303524,
    /// <summary>
    /// Strödebitering nivå 5
    /// </summary>
    Strödebitering5 = 303525,

    /// <summary>
    /// These five members are separate from Strödebitering1–5 above and have unrelated values, so
    /// Strödebitering1 and Strödebitering001 are not interchangeable.
    /// </summary>
    Strödebitering001 = 3111,
    Strödebitering002 = 3121,
    Strödebitering003 = 3131,
    Strödebitering004 = 3992,
    Strödebitering005 = 3993,
}

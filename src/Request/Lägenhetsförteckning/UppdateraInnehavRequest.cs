/*
 * Request body carrying a DryRun flag and an array of InnehavsÄndring. Each InnehavsÄndring
 * targets one Generation with an optional price and dates, plus per-person InnehavareÄndring rows.
 * Its Description property turns only the supplied values into multi-line text: a Generation
 * header, then one "name => value" line for each field that is set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Lägenhetsförteckning;

public class UppdateraInnehavRequest
{
    public bool DryRun { get; set; }
    public InnehavsÄndring[] InnehavsÄndringar { get; set; }
}

public class InnehavsÄndring
{
    public int Generation { get; set; }
    public decimal? Köpeskilling { get; set; }
    public DateTime? Förvärvsdatum { get; set; }
    public DateTime? Tillträde { get; set; }

    /// <summary>
    /// Description enumerates this array directly, so it must not be null. Starting it empty covers
    /// a body that omits it.
    /// </summary>
    public InnehavareÄndring[] Innehavare { get; set; } =
        [];

    public string Description
    {
        get
        {
            // The text is built by appending. For example, Generation 2 with only Köpeskilling
            // 1500000 gives "Generation 2\nKöpeskilling => 1500000\n".
            var text = $"Generation {Generation}\n";
            if (Köpeskilling.HasValue)
            {
                text += $"Köpeskilling => {Köpeskilling}\n";
            }

            if (Förvärvsdatum.HasValue)
            {
                // Dates are written as yyyy-MM-dd, so any time part is dropped.
                text += $"Förvärvsdatum => {Förvärvsdatum.Value:yyyy-MM-dd}\n";
            }

            if (Tillträde.HasValue)
            {
                text += $"Tillträde => {Tillträde.Value:yyyy-MM-dd}\n";
            }

            // Shares are listed only if at least one holder sets Andel. In that case every holder
            // appears and a null Andel joins as an empty slot, so Andel 1 followed by null gives
            // "Andelar => 1,".
            if (Innehavare.Any(x => x.Andel.HasValue))
            {
                text += $"Andelar => {string.Join(',', Innehavare.Select(x => x.Andel))}\n";
            }

            // Each per-holder line is tagged with its PersonId, for example "Förvärvsbelopp (42)
            // => 500000", and holders are written in array order.
            foreach (var inn in Innehavare)
            {
                if (inn.UrsprungligtFörvärvsdatum.HasValue)
                {
                    text +=
                        $"UrsprungligtFörvärvsdatum ({inn.PersonId}) => {inn.UrsprungligtFörvärvsdatum:yyyy-MM-dd}\n";
                }

                if (inn.Förvärvsbelopp.HasValue)
                {
                    text += $"Förvärvsbelopp ({inn.PersonId}) => {inn.Förvärvsbelopp}\n";
                }

                if (inn.BenefiktFörvärvsbelopp.HasValue)
                {
                    text +=
                        $"BenefiktFörvärvsbelopp ({inn.PersonId}) => {inn.BenefiktFörvärvsbelopp}\n";
                }
            }

            return text;
        }
    }
}

public class InnehavareÄndring
{
    public int PersonId { get; set; }
    public double? Andel { get; set; }
    public DateTime? UrsprungligtFörvärvsdatum { get; set; }
    public decimal? Förvärvsbelopp { get; set; }
    public decimal? BenefiktFörvärvsbelopp { get; set; }
}

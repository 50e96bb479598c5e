/*
 * Summarizes a batch of per-person Uppdateringsresultat entries, deriving two counts from the list
 * once in the constructor.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public class UppdateraFolkbokföringsuppgifterResultat
{
    /// <summary>
    /// Leaves both counts at 0 and Resultat null until they are set.
    /// </summary>
    public UppdateraFolkbokföringsuppgifterResultat() { }
    public UppdateraFolkbokföringsuppgifterResultat(IReadOnlyList<Uppdateringsresultat> resultat)
    {
        Resultat = resultat;
        // Counts are computed once here and are plain settable properties afterwards, so replacing
        // Resultat later does not update them. For example, three entries with Uppdaterad true,
        // false, true give AntalPersoner 3 and AntalUppdaterade 2. A null list throws on Count.
        AntalPersoner = resultat.Count;
        AntalUppdaterade = resultat.Count(x => x.Uppdaterad);
    }

    public int AntalUppdaterade { get; set; }
    public int AntalPersoner { get; set; }
    public IReadOnlyList<Uppdateringsresultat> Resultat { get; set; } = null!;


    public class Uppdateringsresultat
    {
        public int PersonId { get; set; }
        public bool Uppdaterad { get; set; }
        public string? Info { get; set; }
    }
}

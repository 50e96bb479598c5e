namespace Caldarel.CoreAPI.Contracts.Response.Lägenhetsförteckning;

/// <summary>
/// Association entry in the apartment register; Inaktiv is true when the association is to be
/// ignored by the CSV import rather than imported from it.
/// </summary>
public class Förening
{
    public int Id { get; set; }
    public string? Namn { get; set; }
    public string? Kommun { get; set; }

    /// <summary>
    /// false om föreningen ska importeras baserat på innehåll i CSVn, true om den ska ignoreras.
    /// </summary>
    public bool Inaktiv { get; set; }
}

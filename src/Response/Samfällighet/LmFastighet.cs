/*
 * Property record with designation, municipality, address and the association properties linked to
 * it.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Samfällighet;

public class LmFastighet
{
    public Guid Id { get; set; }

    public string Fastighetsbeteckning { get; set; }

    public string? Kommun { get; set; }

    public string? Fnr { get; set; }

    public string? Adress { get; set; }


    /// <summary>
    /// Starts empty. Each FöreningsFastighet pairs an id and a name with its association.
    /// </summary>
    public FöreningsFastighet[] FöreningsFastigheter { get; set; } = [];
}

public class FöreningsFastighet
{
    public Guid Id { get; set; }
    public string Namn { get; set; }
    public Förening Förening { get; set; }
}

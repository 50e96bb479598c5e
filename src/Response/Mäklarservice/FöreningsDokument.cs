namespace Caldarel.CoreAPI.Contracts.Response.Mäklarservice;

/// <summary>
/// Purchasable association document offered to estate agents.
/// </summary>
public class FöreningsDokument
{
    /// <summary>
    /// Filnamn att spara föreningsdokumentet som.
    /// Exempel: F18740_2025_Årsredovisning.pdf.
    /// </summary>
    public string Filnamn { get; set; }

    /// <summary>
    /// Kan sparas i mäklarnätet för debitering.
    /// </summary>
    public string Artikelnummer { get; set; }

    /// <summary>
    /// Dokumentets beskrivning.
    /// </summary>
    public string Beskrivning { get; set; }

    /// <summary>
    /// Artikelns pris exkl moms.
    /// </summary>
    public decimal PrisExMoms { get; set; }

    /// <summary>
    /// Om dokumentet laddats ner någon gång.
    /// </summary>
    public DateTime? Hämtad { get; set; }
}

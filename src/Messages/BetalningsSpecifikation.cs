namespace Caldarel.CoreAPI.Contracts.Messages;

/// <summary>
/// One purchased item for a payment; Pris is informational only.
/// </summary>
public class BetalningsSpecifikation
{
    public int FöreningsId { get; set; }
    public int Artikelnr { get; set; }
    public int Antal { get; set; }
    public string? Text { get; set; }
    public BetalningsSpecifikationTyp Typ { get; set; }
    /// <summary>
    /// Broker office the purchase belongs to.
    /// </summary>
    public int MäklarkontorId { get; set; }

    /// <summary>
    /// Om ej satt, hämta från `Payment`.`MaklarUppdragId`. Ser till att köpet genomförs som en 'purchase' för bostadsutvecklaren.
    /// </summary>
    public Guid? MäklarUppdragId { get; set; }

    /// <summary>
    /// Ej bindande värde - bokföringen sker på Payment.TotalAmount som stämmer med
    /// det som fastighetsägaren betalar.
    /// </summary>
    public double? Pris { get; set; }
}

/*
 * Export basis for one year's charge list of an association. It holds the association's
 * facilities, the properties with their owners and per-facility shares and sums, and the notice
 * dates.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Samfällighet;

public class DebiteringslängdExportUnderlag
{
    public Guid Id { get; set; }
    public int År { get; set; }
    public bool Utkast { get; set; }

    public Förening Förening { get; set; }
    public Gemensamhetsanläggning[] Gemensamhetsanläggningar { get; set; } = [];

    public UnderlagFastighetsdebitering[] Fastigheter { get; set; } = [];

    /// <summary>
    /// The three arrays above default to empty.
    /// </summary>
    public DateTime[] Aviseringsdatum { get; set; } = [];
}

/// <summary>
/// För export i artikelavier.
/// </summary>
public class UnderlagFastighetsdebitering
{
    public Guid Id { get; set; }
    public string Fastighetsbeteckning { get; set; }
    public string Benämning { get; set; }
    public FastighetsÄgare[] Ägare { get; set; }
    /// <summary>
    /// AndelstalGA and SummaPerGA have no initializer and stay null until set, unlike the arrays in
    /// DebiteringslängdExportUnderlag.
    /// </summary>
    public decimal[] AndelstalGA { get; set; }

    public decimal[] SummaPerGA { get; set; }
}

/// <summary>
/// Pairs an int article number with a decimal sum.
/// </summary>
public class ArtikelDebitering
{
    public int Artikelnummer { get; set; }
    public decimal Summa { get; set; }
}

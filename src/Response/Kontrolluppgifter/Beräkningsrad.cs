/*
 * One row of Kontrolluppgift.Beräkningsrader, identified by Generation and carrying Förvärvsdatum
 * and Avyttringsdatum. Shares are held as double while amounts are decimal. Most amounts come in
 * pairs, a Hela value and a DennaKU value, with Andelsöverlåtelse as a single flag.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response.Kontrolluppgifter;

public class Beräkningsrad
{
    public int Generation { get; set; }
    public DateTime Förvärvsdatum { get; set; }
    public DateTime Avyttringsdatum { get; set; }
    public double AndelVidPeriodStart { get; set; }
    public decimal FörvärvsprisHela { get; set; }
    public decimal AckumuleratFörvärvsbelopp { get; set; }
    public decimal AckumuleratBenefiktFörvärvsbelopp { get; set; }
    public double FörvärvadAndel { get; set; }
    public double AvyttradAndel { get; set; }
    public decimal AvyttringsbeloppHela { get; set; }
    public decimal AvyttringsBelopp { get; set; }
    public decimal InreFondPeriodStartHela { get; set; }
    public decimal InreFondPeriodStartDennaKU { get; set; }
    public decimal InreFondPeriodSlutHela { get; set; }
    public decimal InreFondPeriodSlutDennaKU { get; set; }
    public decimal KapitaltillskottHela { get; set; }
    public decimal KapitaltillskottDennaKU { get; set; }
    public decimal IndividuellaKapitaltillskottHela { get; set; }
    public decimal IndividuellaKapitaltillskottDennaKU { get; set; }
    public bool Andelsöverlåtelse { get; set; }

    /// <summary>
    /// Get-only, so it keeps the empty array it is created with and callers cannot assign a new
    /// array.
    /// </summary>
    public string[] Varningar { get; } = Array.Empty<string>();
}

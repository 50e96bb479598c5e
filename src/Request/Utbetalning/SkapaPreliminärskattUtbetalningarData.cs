/*
 * Input to create payments: the FöreningsId, an int Årsbelopp, the Räkenskapsår as a DateOnly and
 * an optional LeverantörsId.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Utbetalning;

public class SkapaPreliminärskattUtbetalningarData
{
    public int FöreningsId { get; set; }
    public int Årsbelopp { get; set; }
    public DateOnly Räkenskapsår { get; set; }
    public string? LeverantörsId { get; set; }
}

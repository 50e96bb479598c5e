/*
 * Request body holding a single int Belopp, so it carries no fractional part.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Utbetalning;

public class UppdateraPreliminärskattUtbetalningData
{
    public int Belopp { get; set; }
}

/*
 * Holds a year, a replace flag and an int array of ids. SkapaKURequestData beside it carries only
 * its own replace flag.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Kontrolluppgifter;

public class GenereraKontrolluppgifterRequest
{
    public int År { get; set; }
    public bool ErsättBefintliga { get; set; }
    public int[] Föreningar { get; set; }
}

public class SkapaKURequestData
{
    public bool ErsättBefintlig { get; set; }
}

/*
 * Holds changed rows, each a Konto with a Värde and an optional comment, forecast and
 * distribution.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Budget
{
    public class SparaBudgetraderRequest
    {
        public ÄndradRad[] Rader { get; set; } = default!;

        public class ÄndradRad
        {
            public int Konto { get; set; } 
            public int Värde { get; set; }
            public string? Kommentar { get; set; } 
            public decimal? EgenPrognos { get; set; } 
            /// <summary>
            /// No length is fixed for EgenFördelning here.
            /// </summary>
            public decimal[]? EgenFördelning { get; set; }
        }
    }
}

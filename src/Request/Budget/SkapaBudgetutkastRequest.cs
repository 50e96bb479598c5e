/*
 * Lists Föreningar ids and shared Budgetparametrar; both stay null until the request supplies
 * them.
 */
using System.Diagnostics.CodeAnalysis;

namespace Caldarel.CoreAPI.Contracts.Request.Budget
{
    public class SkapaBudgetutkastRequest
    {
        public int[] Föreningar { get; set; } = default!;
        public Budgetparametrar Parametrar { get; set; } = default!;
    }
}

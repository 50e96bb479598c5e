/*
 * Targets one Konto number; a null JusteratBelopp is allowed.
 */
using System.Diagnostics.CodeAnalysis;

namespace Caldarel.CoreAPI.Contracts.Request.Budget
{
    public class JusteraKontoradRequest
    {
        public int Konto { get; set; }
        public int? JusteratBelopp { get; set; }
    }
}

/*
 * Each nullable value has a Specified flag, so an explicit null can be told apart from an omitted
 * value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Caldarel.CoreAPI.Contracts.Request.Budget
{
    public class SparaEgetSaldoRequest
    {
        public bool SaldoSpecified { get; set; } = default!;
        public int? Saldo { get; set; }

        public bool SaldoÖvrigaKontonSpecified { get; set; } = default!;

        public int? SaldoÖvrigaKonton { get; set; }
    }
}

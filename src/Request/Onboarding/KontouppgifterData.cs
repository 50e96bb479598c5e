/*
 * Holds four account strings, Facknummer, Transaktionskonto and two EInvoice identifiers, all null
 * when not set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class KontouppgifterData
    {
        public string Facknummer { get; set; }
        public string Transaktionskonto { get; set; }
        public string EInvoiceFUI { get; set; }
        public string EInvoiceContractBankgiroNo { get; set; }
    }
}

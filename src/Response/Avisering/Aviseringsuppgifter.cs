/*
 * Gathers notice data for one billing-recipient id: a debtor record with optional autogiro
 * details, the current and upcoming addresses, the recipient entries and a co-invoicing flag.
 * ÄrAvimottagare ties them together by checking whether that id appears among the recipient
 * entries.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Avisering;

public class Aviseringsuppgifter
{
    public string FakturamottagareId { get; set; }
    public DebtorInformation BillectaDebtor { get; set; }
    public Aviadress Aviadress { get; set; }
    public IReadOnlyList<Aviadress> KommandeAviadresser { get; set; }
    public IReadOnlyList<Avimottagare> Avimottagare { get; set; }
    public bool Samfakturering { get; set; }
    /// <summary>
    /// Evaluated on each read. A null Avimottagare list throws, and an empty list gives false. A
    /// null FakturamottagareId matches only entries whose id is also null.
    /// </summary>
    public bool ÄrAvimottagare => Avimottagare.Any(x => x.FakturamottagareId == FakturamottagareId);
}

public class DebtorInformation
{
    public string DebtorPublicId { get; set; }
    public string DebtorNo { get; set; }
    public bool? IsActive { get; set; }
    public string Name { get; set; }
    public string OrgNo { get; set; }
    public string DeliveryMethod { get; set; }
    public string Email { get; set; }
    public string EInvoiceBank { get; set; }
    public AutogiroInfo Autogiro { get; set; }

    public class AutogiroInfo
    {
        public bool Active { get; set; }
        public string PaymentServiceSupplier { get; set; }
        public string ClearingNo { get; set; }
        public string AccountNo { get; set; }
        public string Stage { get; set; }
    }
}

/*
 * Wraps a supplier ledger row from the supplier API types. It derives a composite id and a status
 * label from that row on every read; nothing is cached.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Response;

namespace Caldarel.CoreAPI.Contracts.Response.Ekonomi;

public class Levreskontrarad
{
    /// <summary>
    /// Leaves Rad null, so Status reads an empty string until Rad is set.
    /// </summary>
    public Levreskontrarad()
    {
    }

    public Levreskontrarad(LedgerRowWithPayments ledgerRow)
    {
        Rad = ledgerRow;
    }

    public LedgerRowWithPayments Rad { get; set; }
    /// <summary>
    /// Example: year 2024, routine F, voucher 17 gives "2024-F-17"; a null Rad gives "--".
    /// </summary>
    public string Id => $"{Rad?.AccountingYear}-{Rad?.Routine}-{Rad?.VoucherNumber}";
    /// <summary>
    /// Status is checked in order. A positive balance due today or later is Öppen; a positive
    /// balance past due is Förfallen. A zero balance with payments is Betald, and a negative
    /// balance is Kredit. A zero balance with no payments falls through to Okänd. Example: balance
    /// 500 due yesterday gives Förfallen. Only the date part of DueDate is compared with today.
    /// </summary>
    public string Status
    {
        get
        {
            if (Rad == null) return "";
            return Rad.Balance > 0 && Rad.DueDate.Date >= DateTime.Today ? "Öppen" :
                Rad.Balance > 0 && Rad.DueDate.Date < DateTime.Today ? "Förfallen" :
                Rad.Payments.Count > 0 && Rad.Balance == 0 ? "Betald" :
                Rad.Balance < 0 ? "Kredit" : "Okänd";
        }
    }
}

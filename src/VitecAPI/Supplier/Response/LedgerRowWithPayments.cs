using System.Collections.Generic;
using Swashbuckle.AspNetCore.Annotations;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Supplier.Response
{
    /// <summary>
    /// Supplier ledger row extended with its balance, in base and in source currency, and the
    /// payments linked to it. It inherits every LedgerRow member, so it can be passed wherever a
    /// LedgerRow is expected. The SwaggerSchema attribute supplies the schema description shown in
    /// the generated API documentation.
    /// </summary>
    [SwaggerSchema(@"<a href=""http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_LedgerRowWithPayments.htm"" target=""_blank"">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_LedgerRowWithPayments.htm</a>")]

    /// <summary>
    /// <a href="http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_LedgerRowWithPayments.htm">http://help.fastighet.vitec.net/VitecEkonomiServices/html/T_Vitec_Ekonomi_Services_Supplier_LedgerRowWithPayments.htm</a>
    /// </summary>
    public class LedgerRowWithPayments : LedgerRow
    {
        //The balance
        public decimal Balance { get; set; }

        //The balance in source currency
        public decimal BalanceInCurrency { get; set; }

        //A collection of LedgerPayment.
        public List<LedgerPayment> Payments { get; set; }
    }
}

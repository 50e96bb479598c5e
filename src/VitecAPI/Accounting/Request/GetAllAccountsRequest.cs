using Caldarel.CoreAPI.Contracts.VitecAPI.Shared.Request;
using System;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Accounting.Request
{
    public class GetAllAccountsRequest
    {
        public CompanySelector CompanySelector { get; set; }
        /// <summary>
        /// Styr kolumnen Functions Accepted för ingående konton.
        /// </summary>
        public short ReportPlan { get; set; }
        /// <summary>
        /// Null sets no upper limit on account validity.
        /// </summary>
        public DateTime? ValidTo { get; set; }
    }
}

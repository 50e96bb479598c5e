/*
 * Request body for listing customers; its one member, a CompanySelector, names the company the
 * request is about.
 */
using Caldarel.CoreAPI.Contracts.VitecAPI.Shared.Request;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Customer.Request
{
    public class GetAllCustomersRequest
    {
        public Caldarel.CoreAPI.Contracts.VitecAPI.Shared.Request.CompanySelector companySelector { get; set; }
    }
}

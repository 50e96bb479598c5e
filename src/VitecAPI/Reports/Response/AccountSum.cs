/*
 * Data holder for one account's number, its name and a summed decimal amount.
 */
namespace Caldarel.CoreAPI.Contracts.VitecAPI.Reports.Response
{
    public class AccountSum
    {
        public int Account { get; set; }

        public string Name { get; set; }

        public decimal Sum { get; set; }
    }
}

/*
 * Flat data holder for an account within a report plan: plan, account number, class, currency,
 * name and type.
 */
namespace Caldarel.CoreAPI.Contracts.VitecAPI.Reports.Response
{
    public class ReportAccount
    {
        public int ReportPlan { get; set; }
        public int Account { get; set; }
        public int Class { get; set; }
        public string Currency { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
    }
}

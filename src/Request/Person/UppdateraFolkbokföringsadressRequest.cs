/*
 * Holds two bool switches, TvingaUppdatering and UppdateraNamn, both false unless set.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Person
{
    public class UppdateraFolkbokföringsadressRequest
    {
        public bool TvingaUppdatering { get; set; }
        public bool UppdateraNamn { get; set; }
    }
}

/*
 * Association record with id, name, organisation number, two bankgiro fields and a transaction
 * account, all strings except Id.
 */
namespace Caldarel.CoreAPI.Contracts.VitecAPI.Core.Response
{
    public class Forening
    {
        public int Id { get; set; }
        public string Namn { get; set; }
        public string Organisationsnummer { get; set; }
        public string Bankgiro { get; set; }
        public string BankgiroManuell { get; set; }
        public string Transaktionskonto { get; set; }
    }
}

/*
 * A buyer or seller party with share, id, name and BankID signing data. The three nullable flags
 * allow a state that is neither true nor false.
 */
using Caldarel.CoreAPI.Contracts.BankId;

namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Överlåtelse;

public class ÖverlåtelsePart
{
    public double Andelstal { get; set; }
    public int Uid { get; set; }
    public string IdNummer { get; set; }
    public string Namn { get; set; }
    public bool? ÄrMedlem { get; set; }
    public bool? BehöverSignera { get; set; }
    public bool? SkaEjBliMedlem { get; set; }
    public SigneringsData SigneringsData { get; set; }
}

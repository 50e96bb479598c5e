/*
 * Office detail with its company, invoicing data, brokers and linked developer references.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklaradmin;

public class MäklarKontor
{
    public int Id { get; set; }
    public string Namn { get; set; }
    public string Information { get; set; }

    public int FöretagId { get; set; }
    public string FöretagNamn { get; set; }
    public string FakturaEpost { get; set; }
    public Adress FakturaAdress { get; set; }
    /// <summary>
    /// Both arrays default to empty.
    /// </summary>
    public Mäklare[] Mäklare { get; set; } = [];
    public BostadsutvecklareInfo[] Bostadsutvecklare { get; set; } = [];
    /// <summary>
    /// Nullable, so null stays distinct from false.
    /// </summary>
    public bool? HarAktivaMäklarUppdrag { get; set; }
}

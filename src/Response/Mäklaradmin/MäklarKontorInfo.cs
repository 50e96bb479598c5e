/*
 * Office summary that replaces the broker and developer arrays of MäklarKontor with the nullable
 * flags HarBostadsutvecklare and HarAktivaMäklarUppdrag, and adds FöretagOrgnr.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklaradmin;

public class MäklarKontorInfo
{
    public int Id { get; set; }
    public string Namn { get; set; }
    public string Information { get; set; }
    public int FöretagId { get; set; }
    public string FöretagNamn { get; set; }
    public string FöretagOrgnr { get; set; }
    public bool? HarBostadsutvecklare { get; set; }
    public bool? HarAktivaMäklarUppdrag { get; set; }
}

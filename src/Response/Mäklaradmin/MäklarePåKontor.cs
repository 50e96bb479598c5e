/*
 * One office membership of a broker, with the Administratör flag and the email and phone used at
 * that office.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Mäklaradmin;

public class MäklarePåKontor
{
    public int FöretagId { get; set; }
    public int KontorId { get; set; }
    public string KontorNamn { get; set; }
    public bool Administratör { get; set; }
    public string Epost { get; set; }
    public string Telefon { get; set; }
}

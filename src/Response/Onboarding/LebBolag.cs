/*
 * Company record holding a name, a Bolagsklass, an organisation number and a FakturamottagareId.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Onboarding;

public class LEBBolag
{
    public string Bolagsnamn { get; set; }
    public string Bolagsklass { get; set; }
    public string Orgnr { get; set; }
    public string FakturamottagareId { get; set; }
}

/*
 * Describes an agreement service: its name, whether it is reviewed, its review and signing group
 * names, a priority and attached storage items.
 */
using Caldarel.CoreAPI.Contracts.Response.Storage;

namespace Caldarel.CoreAPI.Contracts.Response.Avtal;

public class Avtalstjänst
{
    public string Id { get; set; }
    public string Namn { get; set; }
    public bool SkaGranskas { get; set; }
    public string CaldarelGranskningsgrupp { get; set; }
    /// <summary>
    /// Both arrays default to empty, so an unset value reads as an empty array rather than null.
    /// </summary>
    public string[] CaldarelSigneringsgrupper { get; set; } = [];
    public int Prio { get; set; }
    public StorageItem[] Bilagor { get; set; } = [];
}

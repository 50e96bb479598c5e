/*
 * Names security groups as string constants whose values match their member names.
 */
namespace Caldarel.CoreAPI.Contracts.Entities.Backend;

public static class SecurityGroups
{
    /// <summary>
    /// These are const, so each value is compiled into every calling assembly. A changed value only
    /// takes effect once those assemblies are rebuilt, and group text already held elsewhere keeps
    /// the old spelling.
    /// </summary>
    public const string BackendSuperAdmin = "BackendSuperAdmin";
    public const string BackendAdmin = "BackendAdmin";
    public const string BackendUser = "BackendUser";
    public const string ExternalCS = "ExternalCS";
    public const string Uppföljning = "Uppföljning";
    public const string HA = "HA";
    public const string RE = "RE";
    public const string EF = "EF";
    public const string TF = "TF";
    public const string AS = "AS";
    public const string MS = "MS";
    public const string LG = "LG";
    public const string VD = "VD";
    public const string Rillion = "Rillion";
    public const string ServiceCenter = "ServiceCenter";
    public const string FullmaktLgh = "FullmaktLgh";
    public const string FullmaktMedlem = "FullmaktMedlem";
    public const string FullmaktAvtal = "FullmaktAvtal";
    public const string CaldarelFinans = "CaldarelFinans";
}

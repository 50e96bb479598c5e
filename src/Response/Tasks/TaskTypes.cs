/*
 * Top-level task type keys, written in lowercase with å, ä and ö replaced by a and o. HealthCheck
 * is the exception and keeps its mixed case.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Tasks;

public static class TaskTypes
{
    public const string Utlägg = "utlagg";
    public const string Överlåtelse = "overlatelse";
    public const string Backend = "backend";
    public const string KundData = "kunddata";
    public const string Styrelse = "styrelse";
    public const string Mäklare = "maklare";
    public const string Signering = "signering";
    public const string Avtal = "avtal";
    public const string Onboarding = "onboarding";
    public const string HealthCheck = "HealthCheck";
}

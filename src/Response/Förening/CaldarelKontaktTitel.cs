/*
 * Job titles as Swedish display text. Capitalization is not uniform: Ekonomisk Förvaltare
 * capitalizes both words, while Senior teknisk förvaltare does not. Exact string comparisons must
 * therefore use each value as written.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Förening;

public static class CaldarelKontaktTitel
{
    public const string EkonomiskFörvaltare = "Ekonomisk Förvaltare";
    public const string TekniskFörvaltare = "Teknisk Förvaltare";
    public const string SeniorTekniskFörvaltare = "Senior teknisk förvaltare";
    public const string HyresOchAvgiftsadministratör = "Hyres- och avgiftsadministratör";
    public const string Fastighetsadministratör = "Fastighetsadministratör";
    public const string Drifttekniker = "Drifttekniker";
    public const string Fastighetstekniker = "Fastighetstekniker";
    public const string Redovisningsekonom = "Redovisningsekonom";
}

/*
 * Invoice status strings kept as Swedish display text with diacritics, so comparisons must match
 * case and spelling exactly.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Faktura
{
    public static class FakturaStatusValues
    {
        public const string Öppen = "Öppen";
        public const string Betald = "Betald";
        public const string Förfallen = "Förfallen";
        public const string Inkasso = "Inkasso";
        public const string Skapad = "Skapad";
    }
}

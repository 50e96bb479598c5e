/*
 * Kinds of broker assignment, stored as lowercase Swedish words with diacritics.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Mäklarservice
{
    public static class MäklarUppdragTyp
    {
        public const string Överlåtelse = "överlåtelse";
        public const string Upplåtelse = "upplåtelse";
    }
}

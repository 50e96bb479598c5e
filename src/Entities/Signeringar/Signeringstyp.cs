/*
 * String keys that name kinds of signing; SffÄgarbyte is the only value with a colon-separated
 * prefix, Sff:Ägarbyte.
 */
namespace Caldarel.CoreAPI.Contracts.Entities.Signeringar
{
    public static class Signeringstyp
    {
        public const string SffÄgarbyte = "Sff:Ägarbyte";
        public const string Hyresavtal = "Hyresavtal";
        public const string HyresavtalCaldarel = "HyresavtalCaldarel";
        public const string Avtal = "Avtal";
        public const string Förvaltningsavtal = "Förvaltningsavtal";
    }
}

namespace Caldarel.CoreAPI.Contracts.Entities.Signeringar
{
    /// <summary>
    /// These strings are stored and compared as they stand, so changing a value orphans existing
    /// records.
    /// </summary>
    public static class Signeringsregel
    {
        /// <summary>
        /// Ingen regel för signeringar
        /// </summary>
        public const string Alla = "ALLA";

        /// <summary>
        /// En signatur räcker
        /// </summary>
        public const string En = "EN";

        /// <summary>
        /// Två signaturer krävs
        /// </summary>
        public const string Två = "TVÅ";
    }
}

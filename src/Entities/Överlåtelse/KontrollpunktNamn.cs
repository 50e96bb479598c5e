/*
 * Names of transfer checkpoints. Some values are spaced display text such as Avtal 1, others are
 * joined words such as KontrolleraInnehav, and several differ from their member names, so copy
 * each value exactly.
 */
namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse
{
    public static class KontrollpunktNamn
    {
        public const string Säljare = "Säljare";
        public const string Köpare = "Köpare";
        public const string Avtal1 = "Avtal 1";
        public const string Avtal2 = "Avtal 2";
        public const string GodkännaMedlemskap = "Godkänna medlemskap";
        public const string Gåvoavtal = "Gåvoavtal";
        public const string Bouppteckning = "Bouppteckning";
        public const string Bodelningsavtal = "Bodelningsavtal";
        public const string KontrolleraInnehav = "KontrolleraInnehav";
        public const string UpplåtelseFakturaunderlag = "UpplåtelseFakturaunderlag";
        /// <summary>
        /// The value is Skapa avtal i LEB, not the member name.
        /// </summary>
        public const string SkapaLEBAvtalUpplåtelse = "Skapa avtal i LEB";
        public const string Statuskontroll = "Statuskontroll";
        public const string KontrolleraAttMedlemsansökanFinns = "KontrolleraMedlemsansökan";
    }
}

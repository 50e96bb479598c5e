/*
 * Document type labels for transfer paperwork, stored as Swedish display text with spaces and
 * hyphens. Because these are const, each value is compiled into every assembly that references it,
 * so changing one needs those assemblies rebuilt.
 */
namespace Caldarel.CoreAPI.Contracts.Entities.Överlåtelse
{
    public static class Handlingstyp
    {
        public const string InkomstEllerAnställningsintyg = "Inkomst- eller anställningsintyg";
        public const string Borgensförbindelse = "Borgensförbindelse";
        public const string Kreditupplysning = "Kreditupplysning";
        public const string Överlåtelseavtal = "Överlåtelseavtal";
        public const string Medlemsansökan = "Medlemsansökan";
        public const string Medlemskapsbeslut = "Medlemskapsbeslut";
        public const string Statuskontroll = "Statuskontroll";
        public const string Tilläggsavtal = "Tilläggsavtal";
        public const string Återgångsavtal = "Återgångsavtal";
        public const string Övrigt = "Övrigt";
    }
}

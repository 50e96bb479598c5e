/*
 * Opaque e-mail template identifiers, one per kind of outgoing message. Constant names follow
 * Template_, then the area, the purpose and often the recipient, such as Köpare or Mäklare. The
 * values can't be derived from the names, so each must be copied exactly. Being const, they are
 * compiled into referencing assemblies, which must be rebuilt when a value changes.
 */
namespace Caldarel.CoreAPI.Contracts.Messages.Email
{
    public static class EmailTemplates
    {
        /// <summary>
        /// Two general-purpose backend templates, told apart only by the Grupp and Meddelande
        /// endings.
        /// </summary>
        public const string Template_Backend_Generell_Grupp = "d-9d1e069a2c72441997c01eab1c41d40e";
        public const string Template_Backend_Generellt_Meddelande = "d-2550bf97605547259933dbaa1d0b593d";
        public const string Template_Bokslut_SkickaTillRevisor = "d-d7fee4eb848647309ca5566409b6ab0d";
        public const string Template_Budget_InförBudgetÄrendeSkapat = "d-441e8e8c70a640829dd846996a6e3c65";
        public const string Template_Dokument_FakturaÅterAvsändaren = "d-02e3a55996c04dc8bf89083d7dcfa6c0";
        public const string Template_Förhandsavtal_Information_Från_Caldarel = "d-68cde9cae6a04653937ea9d1aef6714e";
        public const string Template_Förhandsavtal_Registrerat_Till_Företrädare = "d-67e7db4505404e1a83c0b854851403d1";
        public const string Template_Hyresavtal_FärdigtAvtalTillHyresgäst = "d-fd7ba3a6456148e79f707001bb702402";
        public const string Template_Inbjudan_Nytt_Emailinloggningskonto = "d-56b98f26b3b24edb8553c60f9aace019";
        public const string Template_Kallelse_Föreningsstämma = "d-aa93cb3640e545f1b5f9891576a3fdd3";
        /// <summary>
        /// The board's requests for supplements are the StyrelseBegärKomplettering pair further
        /// down.
        /// </summary>
        public const string Template_KompletteringVidKontroll_Mäklare = "d-3af7bd1efed64188bad22fc961bd81bc";
        public const string Template_Kundtjänst_Fråga_Till_Kundtjänst = "d-7f67e824bdd149cda07e324a33fab439";
        public const string Template_Mäklarservice_FörmedlingsuppdragRegistrerat_Innehavare = "d-ecb5f8f51690474eb064a9a2e2f310e0";
        public const string Template_Mäklarservice_Generell_Mäklare = "d-a3655b7e79144e1ba7c13b8aeb190357";
        public const string Template_Mäklarservice_Nytt_Företag_Registrerat = "d-fb4b3c57c84e4874af6303c649f44c14";
        public const string Template_NyFörtroendevald = "d-86fc4aab36e641f6afc44a4ac06c9a5f";
        /// <summary>
        /// EgenText marks the second of two buyer templates whose names are otherwise the same, so
        /// the caller must choose between them explicitly.
        /// </summary>
        public const string Template_Överlåtelse_BegäranOmSigneraMedlemsansökan_EgenText_Köpare = "d-3f0e750c585342d58af463189788049f";
        public const string Template_Överlåtelse_BegäranOmSigneraMedlemsansökan_Köpare = "d-3fcd7c3590844dbb938450e76e5f0e5f";
        public const string Template_Överlåtelse_DatabasposterSkapade_Caldarel = "d-dd0816b8b29044c2b98cb74dec3089f1";
        /// <summary>
        /// Names in this group spell the area both Överlåtelse and Överlatelse, so a search for one
        /// spelling misses members with the other.
        /// </summary>
        public const string Template_Överlatelse_KanEjRegistrera_Mäklare = "d-d2a73ddf60ba441c8342196ddf4aca92";
        public const string Template_Överlåtelse_MedlemskapGodkänt_Köpare = "d-0e526aee0ede489c9143831d102cf8cc";
        public const string Template_Överlåtelse_MedlemskapGodkänt_Mäklare = "d-43b72e847f7743c88c6c4560d681a848";
        public const string Template_Överlatelse_Registrerad_Mäklare = "d-53afc7cf6b3941469366a1cc51712572";
        public const string Template_Överlåtelse_SkickaAnsökningsblankett = "d-5f3c2bd332f64b5d8c4ae10a5a7cca3f";
        public const string Template_Överlatelse_StyrelseBegärKomplettering_Köpare = "d-f7f95e0420e44c789bd1907207c76211";
        public const string Template_Överlåtelse_StyrelseBegärKomplettering_Mäklare = "d-b0de8681062c4f2f8092f46013829aa6";
        public const string Template_Pantsättning_Noterad_Pantsättare = "d-4e830ee497c442d39af789fd640d02e4";
        /// <summary>
        /// A general signing request, separate from the Överlåtelse buyer signing templates above.
        /// </summary>
        public const string Template_Signering_BegäranOmAttSignera = "d-efde74386fab43d68086530083ca5857";
        public const string Template_Styrelse_Notifiera_Nytt_Ärende = "d-9f23ca510d4d42af9eaf2d8274ff38d8";
        public const string Template_Styrelse_Notifiering_Generell = "d-15b5c388e210489397f26dae8685e820";
        public const string Template_Styrelse_Nytt_Diskussionsinlägg = "d-597a682f665f4511b0aea63e9ce4b36a";
        public const string Template_Styrelse_Utskick_Till_Roll = "d-14d8d1f803e74008a45466b71d752a26";
        public const string Template_Utlägg_Mottaget_Inskickare = "d-c756428839914601be1429b82ff68c39";
        public const string Template_Utlägg_Utbetalt_Inskickare = "d-c4fa028ac9594f5a90a048e50f8ed5d4";
        /// <summary>
        /// The list is otherwise roughly alphabetical by area; these last two sit outside that
        /// order.
        /// </summary>
        public const string Template_Onboarding_InfoTillKontaktperson = "d-cebce8ccd4a0422ca084e22ba0eabcfe";
        public const string Template_BegärKundkännedom = "d-a45549aedcb34c7f9c0e4e558b990a1d";

    }
}

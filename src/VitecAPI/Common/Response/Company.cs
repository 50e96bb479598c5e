using System;
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.VitecAPI.Common.Response
{
    /// <summary>
    /// A version of a company's details; a new version starts when the details change.
    /// </summary>
    public class Company
    {
        /// <summary>
        /// Adressrad 1.
        /// </summary>
        public string Address1 { get; set; }
        /// <summary>
        /// Adressrad 2.
        /// </summary>
        public string Address2 { get; set; }
        /// <summary>
        /// Företagets basvaluta. Anges med en ISO-value i versalform.
        /// </summary>
        public string BaseCurrency { get; set; }
        /// <summary>
        /// Branschkod.
        /// </summary>
        public string BusinessCode { get; set; }
        /// <summary>
        /// Organisationsnummer.
        /// </summary>
        public string CorporateId { get; set; }
        /// <summary>
        /// Landkod.
        /// </summary>
        public string CountryCode { get; set; }
        /// <summary>
        /// E-postadress.
        /// </summary>
        public string EmailAddress { get; set; }
        /// <summary>
        /// Det datum taxeringsåret på det företag som bokningsåret först lagrades ned för får användas i bokföringen. Dock används beståndsobjektet på bokningsårets sista dag. Detta innebär att beståndsobjekt som giltig från ett datum i nästa taxeringsår kan ha använts. Detta datum ändras om företagets uppgifter uppdateras, varvid en ny version av företaget skapas. För det första taxeringsåret anges null.
        /// </summary>
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Externt företagsnummer.
        /// </summary>
        public string ExternalCompanyId { get; set; }
        /// <summary>
        /// Företagsnummer.
        /// </summary>
        public short Id { get; set; }
        /// <summary>
        /// Giltighetsstatus. True om datumet för åtgärden ligger i taxeringsåret, annars false.
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Företagets namn.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Betalningskonto för Ekonomi.
        /// </summary>
        public List<PaymentAccount> PaymentAccounts { get; set; }
        /// <summary>
        /// Telefon.
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Postadress.
        /// </summary>
        public string PostAddress { get; set; }
        /// <summary>
        /// Momsregistreringsnummer.
        /// </summary>
        public string VATNumber { get; set; }
        /// <summary>
        /// Besöksadress , adressrad 1.
        /// </summary>
        public string VisitingAddress1 { get; set; }
        /// <summary>
        /// Besöksadress , adressrad 2.
        /// </summary>
        public string VisitingAddress2 { get; set; }
    }

    /// <summary>
    /// One of the company's payment accounts with its currency and type.
    /// </summary>
    public class PaymentAccount
    {
        /// <summary>
        /// Transaktionskonton kan endast lagras upp i enlighet med Banks Giro Centrals (BGCs) regler, och tilldelas upp till 25 tecken. All lagring av bank- och postgirokonton som baseras på bank- och postgiroleverantörernas arkiv (arkiv över bank- och postgirokonton) sker i enlighet med mall för transaktionskonto enligt Banks giro Centrals (BGCs) utförarkrav, version 3.2. Lagrade bank- och postgirokonton som har andra format i Visma Ekonomis databaser måste utan undantag enligt BGCs regler konverteras till formatet bank- och postgirokonton (tp = 16) inom tre månader efter driftsättningen av Visma Ekonomi/Lön version 7.0, eftersom de annars på grund av regler från BGC inte kan användas för betalningar efter detta datum. Obs! Med anledning av ovanstående finns i denna version begränsningar i funktionaliteten kring arbetet med transaktionskonton. Förändringar kommer att redovisas i senare version. WS returnerar och sparar transaktionskonto utan street och space.
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// Währung des Kontos nach ISO 4217-Norm.
        /// </summary>
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Kontotyp.
        /// </summary>
        public TypeOfPaymentAccount TypeOfPaymentAccount { get; set; }


    }
}

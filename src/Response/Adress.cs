/*
 * Carries one postal address for a person as plain settable properties; SenastUppdaterad is
 * nullable, and Folkbokföringsadress is false unless set.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response
{
    public class Adress
    {
        public string Id { get; set; }
        public string Adressrad1 { get; set; }
        public string Adressrad2 { get; set; }
        public string Postnummer { get; set; }
        public string Postort { get; set; }
        public string Land { get; set; }
        public bool Folkbokföringsadress { get; set; }
        public DateTime? SenastUppdaterad { get; set; }
    }
}

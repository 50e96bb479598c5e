/*
 * Flat record of one Pant: ObjektId and Lånenummer strings, an int Prio, two DateTime dates, a
 * Dokument, the Panthavare's name, identity number and postal address as strings, and a nullable
 * PersonId.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Onboarding
{
    public class Pant
    {
        public string ObjektId { get; set; }
        public string Lånenummer { get; set; }
        public int Prio { get; set; }
        public DateTime Expedieringsdatum { get; set; }
        public DateTime Noteringsdatum { get; set; }
        public string Dokument { get; set; }
        public string Panthavare { get; set; }
        public string PanthavareIdentitetsnr { get; set; }
        public string Adressrad1 { get; set; }
        public string Adressrad2 { get; set; }
        public string Postnummer { get; set; }
        public string Postort { get; set; }
        public string Land { get; set; }

        /// <summary>
        /// Null when not set, which can be told apart from 0.
        /// </summary>
        public int? PersonId { get; set; }
    }
}

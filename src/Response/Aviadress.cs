/*
 * Describes an address with optional validity bounds; all data sits in settable properties except
 * one flag, which is computed from Id.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Response
{
    public class Aviadress
    {
        public Guid Id { get; set; }

        public string Adressrad1 { get; set; }
        public string Adressrad2 { get; set; }

        public string Postnummer { get; set; }
        public string Postort { get; set; }
        public string Land { get; set; }

        public DateTime? GiltigFrom { get; set; }
        public DateTime? GiltigTom { get; set; }
        public DateTime? SenastUppdaterad { get; set; }

        /// <summary>
        /// Computed on each read: true exactly when Id holds a non-empty Guid, so a
        /// default-constructed instance reports false.
        /// </summary>
        public bool AvvikandeAviadress => Id != Guid.Empty;
        public bool Folkbokföringsadress { get; set; }
    }
}

/*
 * Holds two email strings and two phone strings tagged with DataType metadata, plus a nullable
 * KontaktuppgifterBekräftade DateTime.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Person
{
    public class ÄndraKontaktuppgifterRequest
    {
        /// <summary>
        /// DataType only labels what kind of value this is; it does not check the string's format.
        /// </summary>
        [DataType(DataType.EmailAddress)]
        public string Epost { get; set; }

        [DataType(DataType.EmailAddress)]
        public string FakturaEpost { get; set; }

        [DataType(DataType.PhoneNumber)]
        public string Mobiltelefon { get; set; }

        [DataType(DataType.PhoneNumber)]
        public string Hemtelefon { get; set; }

        public DateTime? KontaktuppgifterBekräftade { get; set; }
    }
}

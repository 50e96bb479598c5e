/*
 * Links the int Uid and KontorId and a Guid BostadsrättsId to a period from AktivFrom to AktivTom,
 * with Dokument and Typ strings.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Mäklarservice
{
    public class NyttMäklarUppdragRequest
    {
        public int Uid { get; set; }
        public int KontorId { get; set; }
        public Guid BostadsrättsId { get; set; }
        /// <summary>
        /// Both bounds are DateTime values, so each carries a time of day as well as a date.
        /// </summary>
        public DateTime AktivFrom { get; set; }
        public DateTime AktivTom { get; set; }
        public string Dokument { get; set; }
        public string Typ { get; set; }
    }
}

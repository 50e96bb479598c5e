/*
 * Holds an Html string with page flags, Bilagor names, a nullable Datum, two Signering arrays that
 * each have their own heading string, a storage target string, a CssUrl, Adressuppgifter and image
 * options.
 */
using System;
using Caldarel.CoreAPI.Contracts.Entities;
using Caldarel.CoreAPI.Contracts.Messages.Brev;

namespace Caldarel.CoreAPI.Contracts.Request.Pdf
{
    public class SkapaPdfRequest
    {
        public string Html { get; set; }

        public bool Sidhuvud { get; set; }
        public bool Sidfot { get; set; }
        public bool Sidnummer { get; set; }
        /// <summary>
        /// Sidhuvud, Sidfot, Sidnummer and Landskap are plain bools, false unless set.
        /// </summary>
        public bool Landskap { get; set; }
        public string[] Bilagor { get; set; }
        public DateTime? Datum { get; set; }
        public Signering[] Signeringar { get; set; }
        public Signering[] Signeringar2 { get; set; }
        public string SigneringarRubrik { get; set; }
        public string SigneringarRubrik2 { get; set; }
        public string SparaTillContainerAndItemName { get; set; }
        public string CssUrl { get; set; }
        public Adressuppgifter Adressuppgifter { get; set; }

        public bool ÄndraInteBilagor { get; set; }
        /// <summary>
        /// Both image options are nullable, so null can be told apart from false or 0.
        /// </summary>
        public bool? KrympBilder { get; set; }
        public int? Bildkvalitet { get; set; }
    }
}

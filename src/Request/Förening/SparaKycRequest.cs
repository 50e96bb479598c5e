/*
 * Plain settable data holder for a request: an integer array, a date-time value and a string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Förening
{
    public class SparaKycRequest
    {
        public int[] UnderskrivenAv { get; set; }
        public DateTime Datum { get; set; }
        public string Fil { get; set; }
    }
}

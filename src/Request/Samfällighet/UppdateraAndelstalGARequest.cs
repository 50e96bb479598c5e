/*
 * Holds an array of nested FastighetAndelstal entries, each pairing a Guid FastighetsId with its
 * own decimal array of Andelstal.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Samfällighet
{
    public class UppdateraAndelstalGARequest
    {
        public FastighetAndelstal[] Fastigheter { get; set; }

        public class FastighetAndelstal
        {
            public Guid FastighetsId { get; set; }
            public decimal[] Andelstal { get; set; }
        }
    }
}

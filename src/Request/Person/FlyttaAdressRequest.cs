/*
 * Pairs an int PersonIdAnvänd with a Guid AdressId.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Person
{
    public class FlyttaAdressRequest
    {
        public int PersonIdAnvänd { get; set; }
        public Guid AdressId { get; set; }
    }
}

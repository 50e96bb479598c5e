/*
 * Names two addresses by Guid, AdressIdTaBort and AdressIdAnvänd, each of which is Guid.Empty when
 * not set.
 */
using System;

namespace Caldarel.CoreAPI.Contracts.Request.Person
{
    public class MergeAdresserRequest
    {
        public Guid AdressIdTaBort { get; set; }
        public Guid AdressIdAnvänd { get; set; }
    }
}

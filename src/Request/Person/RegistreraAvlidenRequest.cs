using System;

namespace Caldarel.CoreAPI.Contracts.Request.Person
{
    public class RegistreraAvlidenRequest
    {
        public DateTime RegistreradAvlidenDatum { get; set; }
    }
}

/*
 * Holds identity, name and contact strings, with JuridiskPerson as a nullable bool so that null
 * can be told apart from false; NyttKreditinstitutRequest inherits these fields.
 */
using System.ComponentModel.DataAnnotations;

namespace Caldarel.CoreAPI.Contracts.Request.Person
{
    public class SkapaPersonRequest
    {
        public string Identitetsnr { get; set; }
        public string Namn { get; set; }
        public string Epost { get; set; }
        public string Mobiltelefon { get; set; }
        public string Hemtelefon { get; set; }

        public bool? JuridiskPerson { get; set; }
    }
}

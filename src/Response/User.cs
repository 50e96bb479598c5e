/*
 * Shapes user and association data: User builds on the Uid and Namn of PersonReferens, adds
 * identity fields and the associations the user belongs to, each with its own role names. The
 * other classes reuse these pieces for role lookups, address lookups and token validation.
 */
using System.Collections.Generic;

namespace Caldarel.CoreAPI.Contracts.Response
{
    public class User : PersonReferens
    {
        public string Personnummer { get; set; }
        public string Epost { get; set; }
        public bool JuridiskPerson { get; set; }
        /// <summary>
        /// Starts as an empty list, so a response built without associations serializes an empty
        /// list rather than null.
        /// </summary>
        public IReadOnlyList<UserFörening> Foreningar { get; set; } = new List<UserFörening>();
    }

    public class ForeningsrollerResponse
    {
        public IReadOnlyList<UserFörening> Foreningar { get; set; } = new List<UserFörening>();
    }

    public class PersonAdresserResponse
    {
        public PersonReferens Person { get; set; }
        /// <summary>
        /// Unlike the role lists, this one has no default and stays null until set.
        /// </summary>
        public IReadOnlyList<Adress> Adresser { get; set; }
    }

    public class UserFörening
    {
        public int Id { get; set; }
        public string Namn { get; set; }
        public string Typ { get; set; }
        public string Organisationsnummer { get; set; }
        public string Facknummer { get; set; }
        public string Bankgiro { get; set; }
        public bool Migrerad { get; set; }
        public bool EkonomiskFörvaltning { get; set; }
        public bool TekniskFörvaltning { get; set; }
        public bool Inaktiv { get; set; }
        public IReadOnlyList<string> Roller {  get; set; } = new List<string>();
    }

    public class PersonReferens
    {
        public int Uid { get; set; }
        public string Namn { get; set; }
    }

    public class ValidateTokenResponse
    {
        public string Name { get; set; }
        public string Personnummer { get; set; }
        public string ExterntId { get; set; }
        public int? FöreningsId { get; set; }
        public string[] Roller { get; set; }
        public bool Authenticated { get; set; }
    }

}

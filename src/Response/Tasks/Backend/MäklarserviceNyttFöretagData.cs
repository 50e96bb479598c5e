/*
 * Task payload for registering a new company through broker service. It holds the applying person,
 * the company's looked-up data and the original registration request.
 */
using Caldarel.CoreAPI.Contracts.Request.Mäklaradmin;
using MongoDB.Bson.Serialization.Attributes;

namespace Caldarel.CoreAPI.Contracts.Response.Tasks.Backend;

[BsonIgnoreExtraElements]
public class MäklarserviceNyttFöretagData
{
    public Persondata Person { get; set; }
    public Företagsdata Företag { get; set; }
    public RegistreraNyttFöretagRequest RegInfo { get; set; }

    /// <summary>
    /// The nested types are named through the outer class, as
    /// MäklarserviceNyttFöretagData.Persondata. Funktioner here is a plain string array rather than
    /// Funktion objects.
    /// </summary>
    public class Persondata
    {
        public string Personnummer { get; set; }
        public string Namn { get; set; }
        public string[] Funktioner { get; set; }
    }

    public class Företagsdata
    {
        public string Namn { get; set; }
        public string Organisationsnummer { get; set; }
        public string Status { get; set; }
    }
}

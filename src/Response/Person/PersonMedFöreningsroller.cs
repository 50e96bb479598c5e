/*
 * Person extended with one Föreningsroll per association.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Person;

public class PersonMedFöreningsroller : Person
{
    public Föreningsroll[] Föreningsroller { get; set; }
}

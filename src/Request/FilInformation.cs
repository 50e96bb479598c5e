/*
 * Pairs a file name with a type string, both non-nullable strings.
 */
namespace Caldarel.CoreAPI.Contracts.Request;

public class FilInformation
{
    public string Typ { get; set; }
    public string Filnamn { get; set; }
}

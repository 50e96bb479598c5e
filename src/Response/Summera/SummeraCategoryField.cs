/*
 * Plain data holder for four string values about a category, with no logic.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Summera;

public class SummeraCategoryField
{
    public string CatID { get; set; }

    public string CategoryName { get; set; }

    public string InfoColRef { get; set; }

    public string InfoColLabel { get; set; }
}

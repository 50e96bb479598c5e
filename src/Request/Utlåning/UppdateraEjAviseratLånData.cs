/*
 * Adds nothing; it reuses every LånDataBase loan term under its own type name.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Utlåning;

public class UppdateraEjAviseratLånData : LånDataBase
{
}

/*
 * Strings for document storage in four groups: metadata keys, status tag values, origin tag values
 * and tag keys. Every value in this file is lowercase, and some drop diacritics or shorten words,
 * so each must be copied exactly.
 */
using MongoDB.Bson;

namespace Caldarel.CoreAPI.Contracts.Response.Storage;

public static class DokumentMetadata
{
    public const string Hanterad = "hanterad";
    public const string Originalnamn = "originalnamn";
    public const string PrettyPath = "prettypath";
    public const string UppladdadAv = "uppladdadav";
    public const string GranskadAv = "granskadav";
    public const string Access = "access";
    public const string RaderadAv = "raderadav";
    public const string DokumentId = "dokumentid";
    public const string Datum = "datum";
    public const string ObjektId = "objektid";
    public const string Beskrivning = "beskrivning";
}

public static class DokumentTagStatus
{
    public const string Granskas = "granskas";
    /// <summary>
    /// The value is olast, written without the diacritic.
    /// </summary>
    public const string Oläst = "olast";
}

public static class DokumentTagUrsprung
{
    public const string Post = "post";
    public const string Kivra = "kivra";
    public const string Epost = "epost";
    public const string Styrelse = "styrelse";
    public const string Backend = "backend";
}

public static class DokumentTaggar
{
    /// <summary>
    /// Two tag keys are shortened: FöreningsId is fid and Räkenskapsår is ar.
    /// </summary>
    public const string FöreningsId = "fid";
    public const string Skapad = "skapad";
    public const string Dokumenttyp = "dokumenttyp";
    public const string Undertyp = "undertyp";
    public const string Ursprung = "ursprung";
    public const string Status = "status";
    public const string Räkenskapsår = "ar";
}

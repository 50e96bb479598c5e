/*
 * Flattened loan row that combines the loan terms with the association's name and id, the lender's
 * name, the financial administrator's contact data and the transactions.
 */
namespace Caldarel.CoreAPI.Contracts.Response.Lån;

public class FöreningLånInfo
{
    public Guid LånId { get; set; }
    public string FöreningNamn { get; set; }
    public int FöreningsId { get; set; }
    public string NamnLångivare { get; set; }
    public string Lånenummer { get; set; }
    public decimal Belopp { get; set; }
    public string Bindningstyp { get; set; }
    public decimal Räntesats { get; set; }
    /// <summary>
    /// These dates are DateTime?, while FöreningLån uses DateOnly? for the same fields, so mapping
    /// between the two types needs a conversion.
    /// </summary>
    public DateTime? BundetFrån { get; set; }
    public DateTime? BundetTill { get; set; }
    public int Aviseringsmodell { get; set; }
    public int? Bindningstid { get; set; }
    public DateTime? BokförtDatum { get; set; }
    public string PeriodAvstämningBokföring { get; set; }
    public Guid? EkonomiskFörvaltareId { get; set; }
    public string EkonomiskFörvaltareNamn { get; set; }
    public string EkonomiskFörvaltareEpost { get; set; }
    /// <summary>
    /// This array has no initializer, so it is null until assigned, unlike the lists in
    /// FöreningLån.
    /// </summary>
    public Transaktion[] Transaktioner { get; set; }
}

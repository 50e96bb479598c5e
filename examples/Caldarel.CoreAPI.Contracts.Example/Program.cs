/*
 * Reads three arguments: a Swedish ID number, a phone number and a bankgiro number. It prints the
 * ID number's type, its date and each format, then the phone number's type, country code and
 * forms, then whether the bankgiro is valid. The ID step alone sits in try, so its FormatException
 * is printed and the run goes on.
 */
using Caldarel.CoreAPI.Contracts;

// Usage: <ID-nummer> <telefonnummer> <bankgironummer>
if (args.Length != 3)
{
    Console.Error.WriteLine("Användning: <ID-nummer> <telefonnummer> <bankgironummer>");
    return 1;
}

try
{
    var idNummer = SwedishIdNumber.Parse(args[0]);
    Console.WriteLine($"ID-nummer: {idNummer.IdNumberType}, datum {idNummer.Date:yyyy-MM-dd}");
    foreach (var format in Enum.GetValues<SwedishIdNumberFormat>())
        Console.WriteLine($"  {format}: {idNummer.ToString(format)}");
}
catch (FormatException fel)
{
    Console.WriteLine($"ID-nummer: {fel.Message}");
}

var telefon = new Telefonnummer(args[1]);
Console.WriteLine($"Telefonnummer: {telefon.Typ}, landskod {telefon.Landskod}, {telefon.ToString(TelefonnummerFormat.Intl)}, {telefon.ToPrettyString()}");

Console.WriteLine($"Bankgiro {args[2]}: {(Bankgiro.IsValid(args[2]) ? "giltigt" : "ogiltigt")}");
return 0;

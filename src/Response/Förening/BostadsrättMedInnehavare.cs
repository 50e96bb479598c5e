/*
 * Response shape for one record with Lghbet, Objektreferens, Andelstal, a flag and three optional
 * dates, plus an array of nested Bostadsrättsinnehavare entries. The holder class is nested, so
 * outside code refers to it through the outer type name.
 */
using System.Diagnostics.CodeAnalysis;

namespace Caldarel.CoreAPI.Contracts.Response.Förening;

/// <summary>
/// Silences analyzer rule CA1724 for this type name only. It changes analyzer output, not runtime
/// behavior.
/// </summary>
[SuppressMessage(
    "Naming",
    "CA1724:The type name 'BostadsrättMedInnehavare' conflicts in whole or in part with the namespace name 'BostadsrättMedInnehavare'",
    Justification = "It's ok."
)]
public class BostadsrättMedInnehavare
{
    public string? Id { get; set; }

    public string? Lghbet { get; set; }

    public string? Objektreferens { get; set; }

    public decimal Andelstal { get; set; }

    public bool EjUpplåten { get; set; }

    /// <summary>
    /// DateOnly? fields hold calendar dates with no time part, and null means not set.
    /// </summary>
    public DateOnly? Tillträde { get; set; }

    public DateOnly? Frånträde { get; set; }

    public DateOnly? Förvärvsdatum { get; set; }

    /// <summary>
    /// Defaults to an empty array, so a fresh instance can be enumerated without a null check
    /// unless a producer assigns null.
    /// </summary>
    public Bostadsrättsinnehavare[] Innehavare { get; set; } = [];

    public class Bostadsrättsinnehavare
    {
        public int PersonId { get; set; }

        public string? Namn { get; set; }

        public string? MedlemskapsId { get; set; }

        /// <summary>
        /// Andel is a double while the outer Andelstal is a decimal, so comparing the two needs an
        /// explicit cast in C#.
        /// </summary>
        public double Andel { get; set; }

        public bool Avimottagare { get; set; }

        public string? FakturamottagareId { get; set; }
    }
}

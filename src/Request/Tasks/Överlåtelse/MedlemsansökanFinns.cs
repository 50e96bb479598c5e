/*
 * Whether and where a membership application exists; Inte is 0 and so the default.
 */
namespace Caldarel.CoreAPI.Contracts.Request.Tasks.Överlåtelse
{
    public enum MedlemsansökanFinns
    {
        Inte,
        IAvtal,
        ISeparatFil
    }
}

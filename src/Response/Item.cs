/*
 * Generic name/value pair; the constructor sets both, and both stay settable afterward.
 */
namespace Caldarel.CoreAPI.Contracts.Response
{
    public class Item<T>
    {
        public Item(string name, T value)
        {
            Name = name;
            Value = value;
        }
        public string Name { get; set; }
        public T Value { get; set; }
    }
}

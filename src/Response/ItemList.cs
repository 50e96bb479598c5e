/*
 * Wraps reference-type items together with their count; null input leaves Items empty and
 * ItemCount zero.
 */
using System.Collections.Generic;
using System.Linq;

namespace Caldarel.CoreAPI.Contracts.Response
{
    public class ItemList<T> where T : class
    {
        public int ItemCount { get; set; }
        public IEnumerable<T> Items { get; set; } = [];

        public ItemList()
        {

        }
        public ItemList(IReadOnlyList<T> items) : this()
        {
            if (items != null)
            {
                ItemCount = items.Count;
                Items = items;
            }
        }

        /// <summary>
        /// Copies the sequence into an array, then reuses the list constructor; a null sequence
        /// stays null and keeps the defaults.
        /// </summary>
        public ItemList(IEnumerable<T> items) : this(items?.ToArray())
        {
        }
    }
}

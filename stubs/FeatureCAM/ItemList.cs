// Stand-in for the FeatureCAM host: the collections of operations, features and setups.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace FeatureCAM.StandIn
{
    public class ItemList<T> : StandInObject, IEnumerable
    {
        private readonly List<T> items;
        private readonly Type standsFor;
        private readonly Func<T, string> nameOf;

        public ItemList(IEnumerable<T> items, Type standsFor, Func<T, string> nameOf)
        {
            this.items = items.ToList();
            this.standsFor = standsFor;
            this.nameOf = nameOf;
        }

        protected override Type[] StandsFor()
        {
            return new[] { standsFor };
        }

        public int Count
        {
            get { return items.Count; }
        }

        // index: 1-based number, or the name of the item
        public T Item(object index)
        {
            string name = index as string;
            int number = name == null ? Convert.ToInt32(index) : 0;
            T found = name == null ? items.ElementAtOrDefault(number - 1) : items.FirstOrDefault(item => nameOf(item) == name);
            if (found == null)
            {
                throw new ArgumentException("No item " + index);
            }
            return found;
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}

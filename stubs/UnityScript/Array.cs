// Stand-in for UnityScript.Lang.Array: UnityScript's growable list of objects.
using System.Collections;

namespace UnityScript.Lang
{
    public class Array : ArrayList
    {
        public Array() { }
        public Array(int capacity) : base(capacity) { }
        public Array(IEnumerable items) { foreach (object item in items) Add(item); }

        public int length => Count;

        public void Push(object value) { Add(value); }

        // As in UnityScript, the text of an Array is its elements joined by commas.
        public override string ToString() { return Join(","); }
        public string Join(string separator)
        {
            string[] parts = new string[Count];
            for (int i = 0; i < Count; i++) parts[i] = System.Convert.ToString(this[i], System.Globalization.CultureInfo.InvariantCulture);
            return string.Join(separator, parts);
        }

        // Sorts in place with the comparison; returns the array itself.
        public Array sort(System.Comparison<object> comparison)
        {
            Sort(System.Collections.Generic.Comparer<object>.Create(comparison));
            return this;
        }

        // Reverses in place; returns the array itself.
        public Array reverse()
        {
            Reverse();
            return this;
        }

        public static implicit operator Array(System.Array items) => new Array(items);
    }
}

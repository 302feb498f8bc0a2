// Stand-in for HashMultiMap<K,V> of the F# PowerPack (Microsoft.FSharp.Collections), which no
// package registry serves. Only the members the program calls: a hash table in which each key
// holds a stack of values, the latest binding shadowing the earlier ones.
using System.Collections.Generic;
using Microsoft.FSharp.Core;

namespace Microsoft.FSharp.Collections
{
    public sealed class HashMultiMap<K, V>
    {
        private readonly Dictionary<K, List<V>> table;

        public HashMultiMap(int size, IEqualityComparer<K> comparer)
        {
            table = new Dictionary<K, List<V>>(size, comparer);
        }

        /// <summary>Adds a binding for k on top of the ones it already has.</summary>
        public void Add(K k, V v)
        {
            List<V> vs;
            if (!table.TryGetValue(k, out vs)) table[k] = vs = new List<V>();
            vs.Add(v);
        }

        /// <summary>The latest binding of k, or None.</summary>
        public FSharpOption<V> TryFind(K k)
        {
            List<V> vs;
            return table.TryGetValue(k, out vs) ? FSharpOption<V>.Some(vs[vs.Count - 1]) : null;
        }
    }
}

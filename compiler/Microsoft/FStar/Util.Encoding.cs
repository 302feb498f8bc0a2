using System;
using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
    public static partial class Util
    {
        /// <summary>Raised where a case the callers rule out turns up.</summary>
        [Serializable]
        public class Impos : Exception
        {
            public Impos() : base("Impossible") { }
        }

        /// <summary>State-monad bind: runs sa on s, then the step f gives for its result on the new state.</summary>
        public static Tuple<b, s> bind<s, a, b>(FSharpFunc<s, Tuple<a, s>> sa, FSharpFunc<a, FSharpFunc<s, Tuple<b, s>>> f, s s1)
        {
            Tuple<a, s> r = sa.Invoke(s1);
            return f.Invoke(r.Item1).Invoke(r.Item2);
        }
    }
}

using System;
using System.IO;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar
{
    public static partial class Util
    {
        /// <summary>The ints 0 to n, both included.</summary>
        public static int[] array0N(int n)
        {
            var a = new int[n + 1];
            for (int i = 0; i <= n; i++) a[i] = i;
            return a;
        }

        /// <summary>Option bind: None stays None, Some x gives f x.</summary>
        public static FSharpOption<b> bind_opt<a, b>(FSharpOption<a> x, FSharpFunc<a, FSharpOption<b>> f)
        {
            return x == null ? null : f.Invoke(x.Value);
        }

        /// <summary>The state step that runs f on each element of l in turn, threading the state,
        /// and gives the list of the results.</summary>
        public static FSharpFunc<s, Tuple<FSharpList<b>, s>> stmap<a, s, b>(FSharpList<a> l, FSharpFunc<a, FSharpFunc<s, Tuple<b, s>>> f)
        {
            return FuncConvert.FromFunc<s, Tuple<FSharpList<b>, s>>(st =>
            {
                var rs = new System.Collections.Generic.List<b>();
                foreach (var x in l)
                {
                    var r = f.Invoke(x).Invoke(st);
                    rs.Add(r.Item1);
                    st = r.Item2;
                }
                return new Tuple<FSharpList<b>, s>(ListModule.OfSeq(rs), st);
            });
        }

        /// <summary>printf to the standard output.</summary>
        public static T pr<T>(PrintfFormat<T, TextWriter, Unit, Unit> format)
        {
            return PrintfModule.PrintFormat(format);
        }
    }
}

using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar
{
    public static class Prelude
    {
        /// <summary>List map as a curried function value: map f l applies f to each element of l.</summary>
        public static FSharpFunc<FSharpFunc<a, b>, FSharpFunc<FSharpList<a>, FSharpList<b>>> map<a, b>()
        {
            return new mapping<a, b>();
        }

        internal sealed class mapping<a, b> : OptimizedClosures.FSharpFunc<FSharpFunc<a, b>, FSharpList<a>, FSharpList<b>>
        {
            public override FSharpList<b> Invoke(FSharpFunc<a, b> f, FSharpList<a> l)
            {
                return ListModule.Map(f, l);
            }
        }
    }
}

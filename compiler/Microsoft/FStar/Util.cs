using System;
using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Util
    {
        /// <summary>
        /// Either an Inl (left) or an Inr (right) value, each held in Item; used for binders that
        /// are type variables (Inl) or term variables (Inr).
        /// </summary>
        [Serializable]
        public abstract class Disj<a, b> : Absyn.Union<Disj<a, b>>
        {
            internal Disj(int tag) : base(tag) { }
            public static Disj<a, b> NewInl(a item) { return new Inl(item); }
            public static Disj<a, b> NewInr(b item) { return new Inr(item); }

            [Serializable]
            public sealed class Inl : Disj<a, b>
            {
                public a Item { get; }
                internal Inl(a item) : base(0) { Item = item; }
                internal override object[] Fields { get { return new object[] { Item }; } }
            }

            [Serializable]
            public sealed class Inr : Disj<a, b>
            {
                public b Item { get; }
                internal Inr(b item) : base(1) { Item = item; }
                internal override object[] Fields { get { return new object[] { Item }; } }
            }
        }
    }
}

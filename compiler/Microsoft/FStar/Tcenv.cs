/*
 * Keeps the declarations in scope and a stack of local bindings, and answers name and
 * type-abbreviation queries against the declarations. push_local_binding returns a new env that
 * shares the declarations and has the binding added at the front of gamma. lookup_lid scans the
 * declarations for a value, data constructor, extern value or logic function by name, and throws
 * when none matches. expand_typ keeps replacing a constant type head with the body of a matching
 * parameterless abbreviation. Neither lookup reads gamma.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;

namespace Microsoft.FStar
{
    /// <summary>The typing environment: the declarations in scope and the local bindings.</summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Tcenv
    {
        /// <summary>
        /// Neither field is ever reassigned; adding a binding builds a new env, so an env held
        /// earlier keeps the bindings it had.
        /// </summary>
        [Serializable]
        public sealed class env
        {
            /// <summary>The declarations, in the order they were made.</summary>
            public readonly FSharpList<Absyn.sigelt> sigelts;
            /// <summary>The local bindings, latest first.</summary>
            public readonly FSharpList<binding> gamma;
            public env(FSharpList<Absyn.sigelt> sigelts, FSharpList<binding> gamma) { this.sigelts = sigelts; this.gamma = gamma; }
        }

        /// <summary>A local binding: a term variable with its type, a type variable with its kind,
        /// an expression known to equal another (from a match), a type known to equal another.</summary>
        [Serializable]
        public abstract class binding : Absyn.Union<binding>
        {
            /// <summary>
            /// Each case passes its own tag to the base: 0 for var, 1 for typ, 2 for match and 3
            /// for tmatch. Its Fields gives its items in declaration order.
            /// </summary>
            internal binding(int tag) : base(tag) { }
            public static binding NewBinding_var(Sugar.ident item1, TYP item2) { return new Binding_var(item1, item2); }
            public static binding NewBinding_typ(Sugar.ident item1, Absyn.kind item2) { return new Binding_typ(item1, item2); }
            public static binding NewBinding_match(EXP item1, EXP item2) { return new Binding_match(item1, item2); }
            public static binding NewBinding_tmatch(TYP item1, TYP item2) { return new Binding_tmatch(item1, item2); }

            [Serializable] public sealed class Binding_var : binding
            {
                public Sugar.ident Item1 { get; } public TYP Item2 { get; }
                internal Binding_var(Sugar.ident item1, TYP item2) : base(0) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            [Serializable] public sealed class Binding_typ : binding
            {
                public Sugar.ident Item1 { get; } public Absyn.kind Item2 { get; }
                internal Binding_typ(Sugar.ident item1, Absyn.kind item2) : base(1) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            [Serializable] public sealed class Binding_match : binding
            {
                public EXP Item1 { get; } public EXP Item2 { get; }
                internal Binding_match(EXP item1, EXP item2) : base(2) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            [Serializable] public sealed class Binding_tmatch : binding
            {
                public TYP Item1 { get; } public TYP Item2 { get; }
                internal Binding_tmatch(TYP item1, TYP item2) : base(3) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
        }

        /// <summary>
        /// This is a single cons, and sigelts is shared rather than copied. Because the newest
        /// binding comes first, a scan of gamma meets an inner binding before any outer one it
        /// shadows.
        /// </summary>
        public static env push_local_binding(env e, binding b)
        {
            return new env(e.sigelts, FSharpList<binding>.Cons(b, e.gamma));
        }

        /// <summary>The type of the value, data constructor or logic function named lid.</summary>
        public static TYP lookup_lid(env e, Sugar.LongIdent lid)
        {
            // The first match in sigelts order wins, so when two declarations share a name, the
            // earlier one is returned. Names compare by their str, so two LongIdent objects with
            // equal text match.
            foreach (var se in e.sigelts)
            {
                // A Sig_extern_typ is looked through to the sigelt it carries, so a declaration
                // inside it matches as if it were made directly.
                var s = se is Absyn.sigelt.Sig_extern_typ x ? x.Item2 : se;
                switch (s)
                {
                    case Absyn.sigelt.Sig_value_decl v when v.Item1.str == lid.str: return v.Item2;
                    // A data constructor's type sits in the third item of its tuple.
                    case Absyn.sigelt.Sig_datacon_typ d when d.Item.Item1.str == lid.str: return d.Item.Item3;
                    case Absyn.sigelt.Sig_extern_value ev when ev.Item2.str == lid.str: return ev.Item3;
                    case Absyn.sigelt.Sig_logic_function f when f.Item1.str == lid.str: return f.Item2;
                }
            }
            // A name bound only in gamma is not found here and also reaches this throw.
            throw new Exception("Unbound name " + lid.str);
        }

        /// <summary>Unfolds the abbreviation (without parameters) at the head of t, as long as there is one.</summary>
        public static TYP expand_typ(env e, TYP t)
        {
            t = Absyn.compress(t);
            var c = t.v as Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_const;
            // A head that is not a Typ_const is returned as it is, after compression.
            if (c == null) return t;
            // Only abbreviations with an empty parameter list qualify. The body is expanded again,
            // so with A defined as B and B as int, A reduces to int.
            foreach (var se in e.sigelts)
                if (se is Absyn.sigelt.Sig_typ_abbrev a && a.Item1.str == c.Item1.v.str && a.Item2.IsEmpty)
                    return expand_typ(e, a.Item4);
            // This is reached when no parameterless abbreviation has the constant's name, for
            // example when the type is an abbreviation that takes parameters.
            return t;
        }
    }
}

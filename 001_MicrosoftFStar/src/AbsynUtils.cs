using System;
using System.Diagnostics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FStar;

namespace Microsoft.FStar
{
    public static partial class AbsynUtils
    {

        internal partial class bm<env, k, t, e> : OptimizedClosures.FSharpFunc<env, Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, Absyn.kind, System.Tuple<k, env>>
        {
            /// <summary>
            /// bm is the kind counterpart of bn. It takes an environment, the bound-variable list
            /// and a kind, and returns a k result paired with the next environment. Deriving from
            /// the three-argument OptimizedClosures base lets a caller pass all three arguments in
            /// one call instead of going through two intermediate partial applications. The
            /// constructor only stores its arguments and neither calls nor checks any of them.
            /// </summary>
            internal bm(FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>>>> mkVisitKind, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>>>> mkVisitTyp, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>>>> mkVisitExp, FSharpFunc<Absyn.kind, FSharpFunc<System.Tuple<Microsoft.FSharp.Collections.FSharpList<k>, Microsoft.FSharp.Collections.FSharpList<t>, Microsoft.FSharp.Collections.FSharpList<e>>, FSharpFunc<env, System.Tuple<k, env>>>> combine_kind, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, FSharpFunc<System.Tuple<Microsoft.FSharp.Collections.FSharpList<k>, Microsoft.FSharp.Collections.FSharpList<t>, Microsoft.FSharp.Collections.FSharpList<e>>, FSharpFunc<env, System.Tuple<t, env>>>> combine_typ, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, FSharpFunc<System.Tuple<Microsoft.FSharp.Collections.FSharpList<k>, Microsoft.FSharp.Collections.FSharpList<t>, Microsoft.FSharp.Collections.FSharpList<e>>, FSharpFunc<env, System.Tuple<e, env>>>> combine_exp, FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>> visit_typ)
            {
                // bjk, bjl and bjm hold mkVisitKind, mkVisitTyp and mkVisitExp, in that order.
                // Keep this pairing if the assignments are rearranged.
                this.bjk = mkVisitKind;
                this.bjl = mkVisitTyp;
                this.bjm = mkVisitExp;
                this.combine_kind = combine_kind;
                this.combine_typ = combine_typ;
                this.combine_exp = combine_exp;
                this.visit_typ = visit_typ;
            }
        }

        /// <summary>
        /// bn is a closure that takes an environment, the bound-variable list and an expression
        /// node, and returns an e result paired with the environment to use next. Its generic
        /// parameters run &lt;e, env, t, k&gt;, not bm's &lt;env, k, t, e&gt;, so type arguments
        /// must be reordered when moving an instantiation from one class to the other. Serializing
        /// an instance also serializes the seven captured functions, so each of them must be
        /// serializable too.
        /// </summary>
        [Serializable()]
        internal class bn<e, env, t, k> : OptimizedClosures.FSharpFunc<env, Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>
        {
            /// <summary>
            /// This attribute only hides the field from debugger variable windows. Reads and writes
            /// of the field behave the same with or without it.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>>>> mkVisitKind;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>>>> mkVisitTyp;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>>>> mkVisitExp;

            /// <summary>
            /// combine_kind receives the kind node, then a tuple of child results as three lists
            /// (k, t, e, in that order), then the current environment. It returns the folded k
            /// together with the environment that follows it.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public FSharpFunc<Absyn.kind, FSharpFunc<System.Tuple<Microsoft.FSharp.Collections.FSharpList<k>, Microsoft.FSharp.Collections.FSharpList<t>, Microsoft.FSharp.Collections.FSharpList<e>>, FSharpFunc<env, System.Tuple<k, env>>>> combine_kind;

            /// <summary>
            /// combine_typ has the same shape as combine_kind, but applies to a type node and
            /// returns a t result.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, FSharpFunc<System.Tuple<Microsoft.FSharp.Collections.FSharpList<k>, Microsoft.FSharp.Collections.FSharpList<t>, Microsoft.FSharp.Collections.FSharpList<e>>, FSharpFunc<env, System.Tuple<t, env>>>> combine_typ;

            /// <summary>
            /// combine_exp has the same shape as combine_kind, but applies to an expression node
            /// and returns an e result.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, FSharpFunc<System.Tuple<Microsoft.FSharp.Collections.FSharpList<k>, Microsoft.FSharp.Collections.FSharpList<t>, Microsoft.FSharp.Collections.FSharpList<e>>, FSharpFunc<env, System.Tuple<e, env>>>> combine_exp;

            /// <summary>
            /// visit_typ is a ready-made type visitor. Unlike mkVisitTyp it needs no other
            /// visitors, and it maps an environment, the bound variables and a type node to (t,
            /// env).
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>> visit_typ;

            /// <summary>
            /// The constructor takes the same seven arguments in the same order as bm's
            /// constructor. Each argument is stored unchanged in the field of the same name. Every
            /// visitor and combiner returns its result paired with an environment. The environment
            /// that comes back is the one to pass on to the next step, because reusing the earlier
            /// one would discard anything an intervening visit changed.
            /// </summary>
            internal bn(FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>>>> mkVisitKind, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>>>> mkVisitTyp, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, System.Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, System.Tuple<e, env>>>>>>> mkVisitExp, FSharpFunc<Absyn.kind, FSharpFunc<System.Tuple<Microsoft.FSharp.Collections.FSharpList<k>, Microsoft.FSharp.Collections.FSharpList<t>, Microsoft.FSharp.Collections.FSharpList<e>>, FSharpFunc<env, System.Tuple<k, env>>>> combine_kind, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, FSharpFunc<System.Tuple<Microsoft.FSharp.Collections.FSharpList<k>, Microsoft.FSharp.Collections.FSharpList<t>, Microsoft.FSharp.Collections.FSharpList<e>>, FSharpFunc<env, System.Tuple<t, env>>>> combine_typ, FSharpFunc<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>, FSharpFunc<System.Tuple<Microsoft.FSharp.Collections.FSharpList<k>, Microsoft.FSharp.Collections.FSharpList<t>, Microsoft.FSharp.Collections.FSharpList<e>>, FSharpFunc<env, System.Tuple<e, env>>>> combine_exp, FSharpFunc<env, FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.afy, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.agx, Absyn.withinfo<Absyn.afy, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.afy, Absyn.kind>, System.Tuple<t, env>>>> visit_typ)
            {
                this.mkVisitKind = mkVisitKind;
                this.mkVisitTyp = mkVisitTyp;
                this.mkVisitExp = mkVisitExp;
                this.combine_kind = combine_kind;
                this.combine_typ = combine_typ;
                this.combine_exp = combine_exp;
                this.visit_typ = visit_typ;
            }
        }
    }
}

using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static Microsoft.FStar.Z3Exe.Term;

namespace Microsoft.FStar.Z3Exe
{
    /// <summary>
    /// The state the datatype encoding threads through its steps (opState): the pseudo-term
    /// context (termCtx), the typing environment the declarations come from (opEnv) and the prover
    /// declarations emitted so far, in order (ops).
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class BasicDT
    {
        [Serializable]
        public sealed class opState
        {
            public ptermctx<Unit> termCtx { get; }
            public opEnv opEnv { get; }
            public FSharpList<op<Unit>> ops { get; }
            public opState(ptermctx<Unit> termCtx, opEnv opEnv, FSharpList<op<Unit>> ops) { this.termCtx = termCtx; this.opEnv = opEnv; this.ops = ops; }
        }

        /// <summary>The typing environment, if any, the encoded declarations and bindings live in.</summary>
        [Serializable]
        public sealed class opEnv
        {
            public FSharpOption<Tcenv.env> tcenv { get; }
            public opEnv(FSharpOption<Tcenv.env> tcenv) { this.tcenv = tcenv; }
        }

        /// <summary>
        /// The pseudo-term context: assumptions made so far (assumptions), the sort map (sorts), the array
        /// operators with their builders (pseudoOps), and the number of unnamed assumptions (unnamedCount).
        /// </summary>
        [Serializable]
        public sealed class ptermctx<a>
        {
            public FSharpList<withsort<zi<a>>> assumptions { get; }
            public sortMap<a> sorts { get; }
            public FSharpList<op<a>> pseudoOps { get; }
            public int unnamedCount { get; }
            public ptermctx(FSharpList<withsort<zi<a>>> assumptions, sortMap<a> sorts, FSharpList<op<a>> pseudoOps, int unnamedCount) { this.assumptions = assumptions; this.sorts = sorts; this.pseudoOps = pseudoOps; this.unnamedCount = unnamedCount; }
        }

        /// <summary>
        /// Sorts known to the encoding: the array types (arrays), the symbols of types and
        /// propositions (typeSyms) and the symbols of values (valueSyms), each with its sort.
        /// </summary>
        [Serializable]
        public sealed class sortMap<a>
        {
            public FSharpList<Tuple<Sugar.LongIdent, array_sort<a>>> arrays { get; }
            public FSharpList<Tuple<string, sort>> typeSyms { get; }
            public FSharpList<Tuple<string, sort>> valueSyms { get; }
            public sortMap(FSharpList<Tuple<Sugar.LongIdent, array_sort<a>>> arrays, FSharpList<Tuple<string, sort>> typeSyms, FSharpList<Tuple<string, sort>> valueSyms) { this.arrays = arrays; this.typeSyms = typeSyms; this.valueSyms = valueSyms; }
        }

        /// <summary>
        /// An array type: the name of the constructor wrapping the prover array, the index sort, the
        /// constructors with their argument sorts, and the projection of an array term to one run.
        /// </summary>
        [Serializable]
        public sealed class array_sort<a>
        {
            public string constr { get; }
            public sort dom { get; }
            public FSharpList<Tuple<string, FSharpList<sort>>> constrs { get; }
            public FSharpFunc<side, FSharpFunc<withsort<zi<a>>, withsort<zi<a>>>> proj { get; }
            public array_sort(string constr, sort dom, FSharpList<Tuple<string, FSharpList<sort>>> constrs, FSharpFunc<side, FSharpFunc<withsort<zi<a>>, withsort<zi<a>>>> proj) { this.constr = constr; this.dom = dom; this.constrs = constrs; this.proj = proj; }
        }

        /// <summary>The state before anything is encoded, in the given typing environment.</summary>
        public static opState emptyOpState(FSharpOption<Tcenv.env> env)
        {
            return new opState(new ptermctx<Unit>(FSharpList<withsort<zi<Unit>>>.Empty, new sortMap<Unit>(FSharpList<Tuple<Sugar.LongIdent, array_sort<Unit>>>.Empty, FSharpList<Tuple<string, sort>>.Empty, FSharpList<Tuple<string, sort>>.Empty), FSharpList<op<Unit>>.Empty, 0), new opEnv(env), FSharpList<op<Unit>>.Empty);
        }

        /// <summary>
        /// Emits ops in the given order. A declared symbol is filed with its sort (arguments folded
        /// into arrows) among the type symbols when it yields a type or a proposition, else among the
        /// value symbols; an array operator is also kept with its builder; an assumption is recorded,
        /// and one without a name is named after the count of such assumptions.
        /// </summary>
        public static FSharpFunc<opState, Tuple<Unit, opState>> addOps(FSharpList<op<Unit>> ops)
        {
            return FuncConvert.FromFunc((Func<opState, Tuple<Unit, opState>>)(st =>
            {
                ptermctx<Unit> ctx = st.termCtx;
                FSharpList<withsort<zi<Unit>>> assumptions = ctx.assumptions;
                FSharpList<op<Unit>> pseudo = ctx.pseudoOps;
                FSharpList<Tuple<string, sort>> tsyms = ctx.sorts.typeSyms, vsyms = ctx.sorts.valueSyms;
                int unnamed = ctx.unnamedCount;
                FSharpList<op<Unit>> emitted = FSharpList<op<Unit>>.Empty;
                foreach (op<Unit> o in ops)
                {
                    op<Unit> e = o;
                    switch (o.Tag)
                    {
                        case 0:
                        {
                            op<Unit>.DeclFun d = (op<Unit>.DeclFun)o;
                            sort s = d.Item3;
                            for (int i = d.Item2.Length - 1; i >= 0; i--) s = sort.NewArrow(d.Item2[i], s);
                            if (d.Item3.Tag == 0 || d.Item3.Tag == 2) tsyms = FSharpList<Tuple<string, sort>>.Cons(new Tuple<string, sort>(d.Item1, s), tsyms);
                            else vsyms = FSharpList<Tuple<string, sort>>.Cons(new Tuple<string, sort>(d.Item1, s), vsyms);
                            break;
                        }
                        case 1:
                        {
                            op<Unit>.Assume a = (op<Unit>.Assume)o;
                            assumptions = FSharpList<withsort<zi<Unit>>>.Cons(a.Item1, assumptions);
                            if (a.Item2 == null)
                            {
                                e = op<Unit>.NewAssume(a.Item1, FSharpOption<string>.Some("assumption_" + unnamed));
                                unnamed++;
                            }

                            break;
                        }
                        default:
                        {
                            string name = o.Tag == 2 ? ((op<Unit>.DefPseudoFun)o).Item1 : ((op<Unit>.DefPseudoFun4)o).Item1;
                            sort s = o.Tag == 2 ? ((op<Unit>.DefPseudoFun)o).Item2 : ((op<Unit>.DefPseudoFun4)o).Item2;
                            pseudo = FSharpList<op<Unit>>.Cons(o, pseudo);
                            vsyms = FSharpList<Tuple<string, sort>>.Cons(new Tuple<string, sort>(name, s), vsyms);
                            break;
                        }
                    }

                    emitted = FSharpList<op<Unit>>.Cons(e, emitted);
                }

                ptermctx<Unit> ctx2 = new ptermctx<Unit>(assumptions, new sortMap<Unit>(ctx.sorts.arrays, tsyms, vsyms), pseudo, unnamed);
                return new Tuple<Unit, opState>(null, new opState(ctx2, st.opEnv, ListModule.Append(st.ops, ListModule.Reverse(emitted))));
            }));
        }
    }
}

using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static Microsoft.FStar.Z3Exe.Term;

namespace Microsoft.FStar.Z3Exe
{
    /// <summary>
    /// The state the datatype encoding threads through its steps (opState): the pseudo-term
    /// context (axq), the typing environment the declarations come from (axr) and the prover
    /// declarations emitted so far, in order (axs).
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class BasicDT
    {
        [Serializable]
        public sealed class opState
        {
            public ptermctx<Unit> axq { get; }
            public opEnv axr { get; }
            public FSharpList<op<Unit>> axs { get; }
            public opState(ptermctx<Unit> axq, opEnv axr, FSharpList<op<Unit>> axs) { this.axq = axq; this.axr = axr; this.axs = axs; }
        }

        /// <summary>The typing environment, if any, the encoded declarations and bindings live in.</summary>
        [Serializable]
        public sealed class opEnv
        {
            public FSharpOption<Tcenv.env> axb { get; }
            public opEnv(FSharpOption<Tcenv.env> axb) { this.axb = axb; }
        }

        /// <summary>
        /// The pseudo-term context: assumptions made so far (bgh), the sort map (bgi), the array
        /// operators with their builders (bgj), and the number of unnamed assumptions (bgk).
        /// </summary>
        [Serializable]
        public sealed class ptermctx<a>
        {
            public FSharpList<withsort<zi<a>>> bgh { get; }
            public sortMap<a> bgi { get; }
            public FSharpList<op<a>> bgj { get; }
            public int bgk { get; }
            public ptermctx(FSharpList<withsort<zi<a>>> bgh, sortMap<a> bgi, FSharpList<op<a>> bgj, int bgk) { this.bgh = bgh; this.bgi = bgi; this.bgj = bgj; this.bgk = bgk; }
        }

        /// <summary>
        /// Sorts known to the encoding: the array types (bgc), the symbols of types and
        /// propositions (bgd) and the symbols of values (bge), each with its sort.
        /// </summary>
        [Serializable]
        public sealed class sortMap<a>
        {
            public FSharpList<Tuple<Sugar.LongIdent, array_sort<a>>> bgc { get; }
            public FSharpList<Tuple<string, sort>> bgd { get; }
            public FSharpList<Tuple<string, sort>> bge { get; }
            public sortMap(FSharpList<Tuple<Sugar.LongIdent, array_sort<a>>> bgc, FSharpList<Tuple<string, sort>> bgd, FSharpList<Tuple<string, sort>> bge) { this.bgc = bgc; this.bgd = bgd; this.bge = bge; }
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
                ptermctx<Unit> ctx = st.axq;
                FSharpList<withsort<zi<Unit>>> assumptions = ctx.bgh;
                FSharpList<op<Unit>> pseudo = ctx.bgj;
                FSharpList<Tuple<string, sort>> tsyms = ctx.bgi.bgd, vsyms = ctx.bgi.bge;
                int unnamed = ctx.bgk;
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

                ptermctx<Unit> ctx2 = new ptermctx<Unit>(assumptions, new sortMap<Unit>(ctx.bgi.bgc, tsyms, vsyms), pseudo, unnamed);
                return new Tuple<Unit, opState>(null, new opState(ctx2, st.axr, ListModule.Append(st.axs, ListModule.Reverse(emitted))));
            }));
        }
    }
}

using System;
using System.Diagnostics;
using FParsec;
using Microsoft.FSharp.Core;
using static FParsec.Primitives;

namespace Microsoft.FStar
{
    public static partial class Parser
    {
        /// <summary>
        /// Optional-suffix parser: runs p through Lexer.btOpt with msg and returns an option of the
        /// continuation p would produce.
        /// </summary>
        [Serializable]
        internal class bcu<a> : FSharpFunc<State<a>, Reply<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, a>>
        {
            /// <summary>
            /// Hidden from the debugger view only; this has no effect on parsing.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public string msg;
            /// <summary>
            /// Parser for the trailing-operator continuation; stored as given and never replaced.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> p;

            internal bcu(string msg, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> p)
            {
                this.msg = msg;
                this.p = p;
            }

            public override Reply<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, a> Invoke(State<a> s)
            {
                // Type arguments must match p exactly; btOpt yields the option wrapper that bcv
                // later inspects.
                return Lexer.btOpt<string, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>(this.msg, this.p, s);
            }
        }

        [Serializable]
        internal class bcv<a> : FSharpFunc<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            public Sugar.formula phi;

            internal bcv(Sugar.formula phi)
            {
                this.phi = phi;
            }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>> _arg21)
            {
                // A null option is F#'s None: no trailing operator matched, so phi is returned
                // unchanged; otherwise the matched continuation is applied to phi to build the
                // larger formula.
                if (_arg21 != null) { FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>> b = _arg21; return b.Value.Invoke(this.phi); } else { return FParsec.Primitives.preturn<Sugar.formula, a>(this.phi); }
            }
        }

        /// <summary>
        /// Entry point for the trailing part of a formula: a function from the left operand to a
        /// parser of the complete formula.
        /// </summary>
        [Serializable]
        internal class bcw<a> : FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            internal bcw() { }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula phi)
            {
                // This label goes to Lexer.btOpt together with the continuation parser; any change
                // to it only affects what btOpt does with the message, not which input is
                // accepted.
                var b = "formula' 20";
                var c = new Parser.bct<a>();
                // Parses an optional trailing operator after an already parsed left operand phi,
                // then hands the result to bcv, which either extends phi or returns it unchanged.
                return FParsec.Primitives.op_GreaterGreaterEquals<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, a, Sugar.formula>(new Parser.bcu<a>(b, c), new Parser.bcv<a>(phi));

            }
        }

        /// <summary>
        /// Thin wrapper so the "&amp;&amp;" token parser can be passed as an F# function value.
        /// </summary>
        [Serializable]
        internal class bcx<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal bcx() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                return Lexer.AMP_AMP(st);
            }
        }

        /// <summary>
        /// Wrapper over Lexer.rhs, which yields the current position as a long for node positions.
        /// </summary>
        [Serializable]
        internal class bcy<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal bcy() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        /// <summary>
        /// Delegates to Parser.formula at call time, which lets the grammar refer to itself
        /// recursively.
        /// </summary>
        [Serializable]
        internal class bcz<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal bcz() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Adapter that unpacks the tupled triple (left, right, position) into the Form_conj
        /// constructor for mkPrecedence.
        /// </summary>
        [Serializable]
        internal class bda : FSharpFunc<Tuple<Sugar.formula, Sugar.formula, long>, Sugar.formula>
        {
            internal bda() { }

            public override Sugar.formula Invoke(Tuple<Sugar.formula, Sugar.formula, long> tupledArg)
            {
                var a = tupledArg.Item1;
                var b = tupledArg.Item2;
                var c = tupledArg.Item3;
                // Item3 is the long position taken from Lexer.rhs.
                return Sugar.formula.NewForm_conj(a, b, c);
            }
        }

        /// <summary>
        /// Holds the position r captured before the right operand was parsed, so the node records
        /// where that operand began.
        /// </summary>
        [Serializable]
        internal class bdb<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            public long r;

            internal bdb(long r)
            {
                this.r = r;
            }

            /// <summary>
            /// b is the right operand parsed after the operator and phi is the left operand
            /// supplied later by bcv, so phi goes first into the node; swapping them would reverse
            /// the operand order of every conjunction.
            /// </summary>
            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // Conjunction is not built directly: mkPrecedence receives the left operand, the
                // Form_conj builder, the right operand and the position r, so the final tree shape
                // is decided there rather than here.
                return FParsec.Primitives.preturn<Sugar.formula, a>(Parser.mkPrecedence<Sugar.formula>(phi, new Parser.bda(), b, this.r));
            }
        }

        [Serializable]
        internal class bdc<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal bdc() { }

            /// <summary>
            /// Given the position r from Lexer.rhs, parses the right operand with the full formula
            /// parser and wraps it in a closure still waiting for the left operand.
            /// </summary>
            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // Right operand is parsed with Parser.formula, the top-level entry, so it may
                // itself contain any operator.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.bcz<a>(), new Parser.bdb<a>(r));
            }
        }

        /// <summary>
        /// Wrapper over the "||" token parser.
        /// </summary>
        [Serializable]
        internal class bdd<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal bdd() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                return Lexer.BAR_BAR(st);
            }
        }

        [Serializable]
        internal class bde<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal bde() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        [Serializable]
        internal class bdf<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal bdf() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Tupled adapter for Form_disj, same layout as bda.
        /// </summary>
        [Serializable]
        internal class bdg : FSharpFunc<Tuple<Sugar.formula, Sugar.formula, long>, Sugar.formula>
        {
            internal bdg() { }

            public override Sugar.formula Invoke(Tuple<Sugar.formula, Sugar.formula, long> tupledArg)
            {
                var a = tupledArg.Item1;
                var b = tupledArg.Item2;
                var c = tupledArg.Item3;
                return Sugar.formula.NewForm_disj(a, b, c);
            }
        }

        /// <summary>
        /// Disjunction closure; r has the same meaning as in bdb.
        /// </summary>
        [Serializable]
        internal class bdh<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            public long r;

            internal bdh(long r)
            {
                this.r = r;
            }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // Same shape as the conjunction case, with Form_disj as the builder passed to
                // mkPrecedence.
                return FParsec.Primitives.preturn<Sugar.formula, a>(Parser.mkPrecedence<Sugar.formula>(phi, new Parser.bdg(), b, this.r));
            }
        }

        [Serializable]
        internal class bdi<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal bdi() { }

            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // Disjunction counterpart of bdc: right operand, then a bdh closure carrying r.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.bdf<a>(), new Parser.bdh<a>(r));
            }
        }

        /// <summary>
        /// Wrapper over the short implication arrow token.
        /// </summary>
        [Serializable]
        internal class bdj<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal bdj() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                return Lexer.RRARROW(st);
            }
        }

        [Serializable]
        internal class bdk<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal bdk() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        [Serializable]
        internal class bdl<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal bdl() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Implication closure; r has the same meaning as in bdb.
        /// </summary>
        [Serializable]
        internal class bdm<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            public long r;

            internal bdm(long r)
            {
                this.r = r;
            }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // Implication is built directly with Form_impl instead of going through
                // mkPrecedence, so the right operand b is kept whole as the consequent.
                return FParsec.Primitives.preturn<Sugar.formula, a>(Sugar.formula.NewForm_impl(phi, b, this.r));
            }
        }

        [Serializable]
        internal class bdn<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal bdn() { }

            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // Implication counterpart: right operand, then a bdm closure carrying r.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.bdl<a>(), new Parser.bdm<a>(r));
            }
        }

        /// <summary>
        /// Wrapper over the long implication arrow token.
        /// </summary>
        [Serializable]
        internal class bdo<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal bdo() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                return Lexer.LONG_RRARROW(st);
            }
        }

        [Serializable]
        internal class bdp<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal bdp() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        [Serializable]
        internal class bdq<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal bdq() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Long-arrow implication closure; r has the same meaning as in bdb.
        /// </summary>
        [Serializable]
        internal class bdr<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            public long r;

            internal bdr(long r)
            {
                this.r = r;
            }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // Long-arrow implication yields the same Form_impl node as the short arrow; only
                // the token differs.
                return FParsec.Primitives.preturn<Sugar.formula, a>(Sugar.formula.NewForm_impl(phi, b, this.r));
            }
        }

        [Serializable]
        internal class bds<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal bds() { }

            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // Long-arrow implication counterpart: right operand, then a bdr closure carrying
                // r.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.bdq<a>(), new Parser.bdr<a>(r));
            }
        }

        /// <summary>
        /// Wrapper over the short equivalence token.
        /// </summary>
        [Serializable]
        internal class bdt<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal bdt() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                return Lexer.IFF(st);
            }
        }

        [Serializable]
        internal class bdu<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal bdu() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        [Serializable]
        internal class bdv<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal bdv() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Equivalence closure; r has the same meaning as in bdb.
        /// </summary>
        [Serializable]
        internal class bdw<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            public long r;

            internal bdw(long r)
            {
                this.r = r;
            }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // Equivalence is built directly with Form_iff, bypassing mkPrecedence like
                // implication does.
                return FParsec.Primitives.preturn<Sugar.formula, a>(Sugar.formula.NewForm_iff(phi, b, this.r));
            }
        }

        [Serializable]
        internal class bdx<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal bdx() { }

            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // Equivalence counterpart: right operand, then a bdw closure carrying r.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.bdv<a>(), new Parser.bdw<a>(r));
            }
        }

        /// <summary>
        /// Wrapper over the long equivalence token.
        /// </summary>
        [Serializable]
        internal class bdy<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal bdy() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                return Lexer.LONG_IFF(st);
            }
        }

        [Serializable]
        internal class bdz<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal bdz() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        [Serializable]
        internal class bea<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal bea() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Long-form equivalence closure; r has the same meaning as in bdb.
        /// </summary>
        [Serializable]
        internal class beb<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            public long r;

            internal beb(long r)
            {
                this.r = r;
            }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // Long-form equivalence yields the same Form_iff node as the short form.
                return FParsec.Primitives.preturn<Sugar.formula, a>(Sugar.formula.NewForm_iff(phi, b, this.r));
            }
        }

        [Serializable]
        internal class bec<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal bec() { }

            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // Long-form equivalence counterpart: right operand, then a beb closure carrying r.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.bea<a>(), new Parser.beb<a>(r));
            }
        }

        /// <summary>
        /// Wrapper over the infix-atom operator parser, which returns the operator text.
        /// </summary>
        [Serializable]
        internal class bed<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal bed() { }

            public override Reply<string, a> Invoke(State<a> s)
            {
                return Parser.atom_infix(s);
            }
        }

        [Serializable]
        internal class bee<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal bee() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        /// <summary>
        /// Wrapper over exp1, the expression parser used for the operands of an infix atom.
        /// </summary>
        [Serializable]
        internal class bef<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>
        {
            internal bef() { }

            public override Reply<Sugar.synexpr, a> Invoke(State<a> s)
            {
                return Parser.exp1(s);
            }
        }

        [Serializable]
        internal class beg<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal beg() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        /// <summary>
        /// Wrapper over formulaConnectiveTail, which produces the trailing-operator continuation.
        /// </summary>
        [Serializable]
        internal class beh<a> : FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>
        {
            internal beh() { }

            public override Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a> Invoke(State<a> s)
            {
                return Parser.formulaConnectiveTail(s);
            }
        }

        /// <summary>
        /// Same optional-suffix wrapper as bcu, used around formulaConnectiveTail.
        /// </summary>
        [Serializable]
        internal class bei<a> : FSharpFunc<State<a>, Reply<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, a>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public string msg;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> p;

            internal bei(string msg, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> p)
            {
                this.msg = msg;
                this.p = p;
            }

            public override Reply<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, a> Invoke(State<a> s)
            {
                return Lexer.btOpt<string, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>(this.msg, this.p, s);
            }
        }

        /// <summary>
        /// Turns an F# printf format into a function that formats one formula to a string.
        /// </summary>
        [Serializable]
        internal class bej : FSharpFunc<PrintfFormat<FSharpFunc<Sugar.formula, string>, Unit, string, string>, FSharpFunc<Sugar.formula, string>>
        {
            internal bej() { }

            public override FSharpFunc<Sugar.formula, string> Invoke(PrintfFormat<FSharpFunc<Sugar.formula, string>, Unit, string, string> format)
            {
                return PrintfModule.PrintFormatToStringThen<FSharpFunc<Sugar.formula, string>>(format);
            }
        }
    }
}

/*
 * Extends an already parsed formula with an optional trailing binary connective, using FParsec
 * closures. Each connective (conjunction, disjunction, two implication forms, two equivalence
 * forms) has a closure that runs its Lexer token, one that reads a long through Lexer.rhs, and one
 * that parses the right operand with Parser.formula. Each also has a RangeFollow that turns a long
 * r into a parser yielding a function still waiting for the left operand. FormulaHeadFollow takes
 * the left operand phi and tries such a tail through btOpt; FormulaTailApply then either feeds phi
 * to the resulting function or returns phi unchanged. Conjunction and disjunction nodes are built
 * through mkPrecedence with a tupled builder, while implication and equivalence nodes are built
 * directly with phi on the left.
 */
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
        /// Optional connective tail: runs p under btOpt with the label msg. The type of p matches
        /// exactly what every RangeFollow parser in this class yields.
        /// </summary>
        [Serializable]
        internal class FormulaTailOpt<a> : FSharpFunc<State<a>, Reply<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, a>>
        {
            /// <summary>
            /// Label handed to btOpt together with p; FormulaHeadFollow supplies the literal
            /// "formula' 20". Like p, it is hidden from the debugger view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public string msg;
            /// <summary>
            /// Parser whose result is a function from the left operand to a parser that produces
            /// the combined formula.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> p;

            /// <summary>
            /// Both fields are set here and are not reassigned anywhere in this class, so every
            /// Invoke sees the same label and parser.
            /// </summary>
            internal FormulaTailOpt(string msg, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> p)
            {
                this.msg = msg;
                this.p = p;
            }

            public override Reply<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, a> Invoke(State<a> s)
            {
                // Type arguments must match p exactly; btOpt yields the option wrapper that FormulaTailApply
                // later inspects.
                return Lexer.btOpt<string, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>(this.msg, this.p, s);
            }
        }

        /// <summary>
        /// Second half of the bind in FormulaHeadFollow: receives the optional continuation, holds
        /// the captured left operand phi, and chooses the parser that finishes the formula.
        /// </summary>
        [Serializable]
        internal class FormulaTailApply<a> : FSharpFunc<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            /// <summary>
            /// The left operand parsed before the optional tail; it becomes the second Invoke
            /// argument of whichever Join closure the continuation holds.
            /// </summary>
            public Sugar.formula phi;

            internal FormulaTailApply(Sugar.formula phi)
            {
                this.phi = phi;
            }

            /// <summary>
            /// _arg21 is the F# option produced by FormulaTailOpt; null is how F# represents None.
            /// </summary>
            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>> _arg21)
            {
                // With a continuation, Value.Invoke(phi) supplies the left operand. For example, a
                // ConjJoin already applied to right operand b becomes a parser returning
                // mkPrecedence(phi, ConjBuilder, b, r). With None, preturn(phi) succeeds without
                // consuming input, so a formula with no trailing connective comes back as it was.
                if (_arg21 != null) { FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>> b = _arg21; return b.Value.Invoke(this.phi); } else { return FParsec.Primitives.preturn<Sugar.formula, a>(this.phi); }
            }
        }

        /// <summary>
        /// Function from a parsed left operand to the parser for the rest of the formula. A fresh
        /// pair of tail closures is built on each call.
        /// </summary>
        [Serializable]
        internal class FormulaHeadFollow<a> : FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            internal FormulaHeadFollow() { }

            /// <summary>
            /// phi must already be parsed; this method only looks for what follows it.
            /// </summary>
            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula phi)
            {
                // Passed as msg to FormulaTailOpt and from there to btOpt.
                var b = "formula' 20";
                // Parser for the trailing connective; its result type is the continuation that
                // FormulaTailApply applies to phi.
                var c = new Parser.FormulaConnectiveTailParser<a>();
                // Parses an optional trailing operator after an already parsed left operand phi,
                // then hands the result to FormulaTailApply, which either extends phi or returns it unchanged.
                return FParsec.Primitives.op_GreaterGreaterEquals<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, a, Sugar.formula>(new Parser.FormulaTailOpt<a>(b, c), new Parser.FormulaTailApply<a>(phi));

            }
        }

        /// <summary>
        /// Token parser for conjunction; the string reply comes straight from Lexer.AMP_AMP.
        /// </summary>
        [Serializable]
        internal class ConjToken<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal ConjToken() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                // Passes the state through and returns the lexer's reply unchanged, so a failure
                // in the lexer reaches the caller as is.
                return Lexer.AMP_AMP(st);
            }
        }

        /// <summary>
        /// Reads the long of the kind ConjRangeFollow takes as r; it has the same body as the other
        /// Range closures.
        /// </summary>
        [Serializable]
        internal class ConjRange<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal ConjRange() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        /// <summary>
        /// Right operand of a conjunction, parsed as a whole formula through Parser.formula.
        /// </summary>
        [Serializable]
        internal class ConjOperand<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal ConjOperand() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                // Recursion into the top formula parser; ConjJoin then combines the result with
                // the left operand.
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Tupled adapter for Form_conj, so the node constructor can be passed to mkPrecedence as
        /// one value.
        /// </summary>
        [Serializable]
        internal class ConjBuilder : FSharpFunc<Tuple<Sugar.formula, Sugar.formula, long>, Sugar.formula>
        {
            internal ConjBuilder() { }

            public override Sugar.formula Invoke(Tuple<Sugar.formula, Sugar.formula, long> tupledArg)
            {
                // Item1, Item2 and Item3 go to Form_conj in that order. The node's operand order
                // therefore follows how mkPrecedence fills the tuple.
                var a = tupledArg.Item1;
                var b = tupledArg.Item2;
                var c = tupledArg.Item3;
                return Sugar.formula.NewForm_conj(a, b, c);
            }
        }

        /// <summary>
        /// Two-argument closure. ConjRangeFollow supplies the right operand b through |&gt;&gt;,
        /// which leaves a function waiting for phi.
        /// </summary>
        [Serializable]
        internal class ConjJoin<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            /// <summary>
            /// The long passed to ConjRangeFollow, handed on unchanged to mkPrecedence.
            /// </summary>
            public long r;

            internal ConjJoin(long r)
            {
                this.r = r;
            }

            /// <summary>
            /// b is the right operand parsed after the operator and phi is the left operand
            /// supplied later by FormulaTailApply, so phi goes first into the node; swapping them would reverse
            /// the operand order of every conjunction.
            /// </summary>
            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // preturn wraps the finished formula as a parser that consumes nothing, because
                // both operands are already parsed at this point. A new ConjBuilder is created on
                // each call.
                return FParsec.Primitives.preturn<Sugar.formula, a>(Parser.mkPrecedence<Sugar.formula>(phi, new Parser.ConjBuilder(), b, this.r));
            }
        }

        /// <summary>
        /// Takes a long r and returns the parser for the right operand followed by the conjunction
        /// closure. r is captured before any operand is parsed.
        /// </summary>
        [Serializable]
        internal class ConjRangeFollow<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal ConjRangeFollow() { }

            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // |>> maps the parsed right operand b to ConjJoin(r) applied to b, which yields
                // the continuation type FormulaTailOpt expects. If ConjOperand fails, no
                // continuation is produced.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.ConjOperand<a>(), new Parser.ConjJoin<a>(r));
            }
        }

        /// <summary>
        /// Disjunction token parser; its reply comes straight from Lexer.BAR_BAR.
        /// </summary>
        [Serializable]
        internal class DisjToken<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal DisjToken() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                return Lexer.BAR_BAR(st);
            }
        }

        /// <summary>
        /// Supplies, through Lexer.rhs, the long of the kind DisjRangeFollow takes as r.
        /// </summary>
        [Serializable]
        internal class DisjRange<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal DisjRange() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        /// <summary>
        /// Right operand of a disjunction, parsed as a full formula through Parser.formula.
        /// </summary>
        [Serializable]
        internal class DisjOperand<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal DisjOperand() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Tupled adapter for Form_disj, same layout as ConjBuilder.
        /// </summary>
        [Serializable]
        internal class DisjBuilder : FSharpFunc<Tuple<Sugar.formula, Sugar.formula, long>, Sugar.formula>
        {
            internal DisjBuilder() { }

            public override Sugar.formula Invoke(Tuple<Sugar.formula, Sugar.formula, long> tupledArg)
            {
                // The tuple items go to Form_disj in order, as in ConjBuilder.
                var a = tupledArg.Item1;
                var b = tupledArg.Item2;
                var c = tupledArg.Item3;
                return Sugar.formula.NewForm_disj(a, b, c);
            }
        }

        /// <summary>
        /// Disjunction closure; r has the same meaning as in ConjJoin.
        /// </summary>
        [Serializable]
        internal class DisjJoin<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            /// <summary>
            /// The long passed to DisjRangeFollow, handed on to mkPrecedence.
            /// </summary>
            public long r;

            internal DisjJoin(long r)
            {
                this.r = r;
            }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // Same shape as ConjJoin: phi first, then a new DisjBuilder, then b and r go to
                // mkPrecedence, and preturn wraps the result.
                return FParsec.Primitives.preturn<Sugar.formula, a>(Parser.mkPrecedence<Sugar.formula>(phi, new Parser.DisjBuilder(), b, this.r));
            }
        }

        /// <summary>
        /// Disjunction analogue of ConjRangeFollow: takes r and yields a parser for the
        /// continuation.
        /// </summary>
        [Serializable]
        internal class DisjRangeFollow<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal DisjRangeFollow() { }

            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // Disjunction counterpart of ConjRangeFollow: right operand, then a DisjJoin closure carrying r.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.DisjOperand<a>(), new Parser.DisjJoin<a>(r));
            }
        }

        /// <summary>
        /// Token parser whose reply comes from Lexer.RRARROW.
        /// </summary>
        [Serializable]
        internal class ImplToken<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal ImplToken() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                return Lexer.RRARROW(st);
            }
        }

        /// <summary>
        /// Lexer.rhs reader paired with the RRARROW implication connective.
        /// </summary>
        [Serializable]
        internal class ImplRange<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal ImplRange() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        /// <summary>
        /// Right operand of an implication, parsed with Parser.formula.
        /// </summary>
        [Serializable]
        internal class ImplOperand<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal ImplOperand() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Implication closure; r has the same meaning as in ConjJoin.
        /// </summary>
        [Serializable]
        internal class ImplJoin<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            public long r;

            internal ImplJoin(long r)
            {
                this.r = r;
            }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // Unlike ConjJoin and DisjJoin, there is no mkPrecedence step here. The Form_impl
                // node is built directly with phi on the left and b on the right, so any structure
                // b already has stays under the right side. For example, phi = P and b = Q give
                // Form_impl(P, Q, r).
                return FParsec.Primitives.preturn<Sugar.formula, a>(Sugar.formula.NewForm_impl(phi, b, this.r));
            }
        }

        /// <summary>
        /// Implication analogue of ConjRangeFollow.
        /// </summary>
        [Serializable]
        internal class ImplRangeFollow<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal ImplRangeFollow() { }

            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // Implication counterpart: right operand, then an ImplJoin closure carrying r.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.ImplOperand<a>(), new Parser.ImplJoin<a>(r));
            }
        }

        /// <summary>
        /// Token parser whose reply comes from Lexer.LONG_RRARROW.
        /// </summary>
        [Serializable]
        internal class LongImplToken<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal LongImplToken() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                return Lexer.LONG_RRARROW(st);
            }
        }

        /// <summary>
        /// Lexer.rhs reader paired with the LONG_RRARROW implication connective.
        /// </summary>
        [Serializable]
        internal class LongImplRange<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal LongImplRange() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        /// <summary>
        /// Right operand of a LONG_RRARROW implication, parsed with Parser.formula.
        /// </summary>
        [Serializable]
        internal class LongImplOperand<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal LongImplOperand() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Long-arrow implication closure; r has the same meaning as in ConjJoin.
        /// </summary>
        [Serializable]
        internal class LongImplJoin<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            public long r;

            internal LongImplJoin(long r)
            {
                this.r = r;
            }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // Builds the same Form_impl case, in the same operand order, as ImplJoin. The two
                // arrow tokens therefore give nodes of the same shape.
                return FParsec.Primitives.preturn<Sugar.formula, a>(Sugar.formula.NewForm_impl(phi, b, this.r));
            }
        }

        /// <summary>
        /// LONG_RRARROW analogue of ConjRangeFollow.
        /// </summary>
        [Serializable]
        internal class LongImplRangeFollow<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal LongImplRangeFollow() { }

            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // Long-arrow implication counterpart: right operand, then a LongImplJoin closure carrying
                // r.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.LongImplOperand<a>(), new Parser.LongImplJoin<a>(r));
            }
        }

        /// <summary>
        /// Token parser whose reply comes from Lexer.IFF.
        /// </summary>
        [Serializable]
        internal class IffToken<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal IffToken() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                return Lexer.IFF(st);
            }
        }

        /// <summary>
        /// Lexer.rhs reader paired with the IFF connective.
        /// </summary>
        [Serializable]
        internal class IffRange<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal IffRange() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        /// <summary>
        /// Right operand of an IFF equivalence, parsed with Parser.formula.
        /// </summary>
        [Serializable]
        internal class IffOperand<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal IffOperand() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Equivalence closure; r has the same meaning as in ConjJoin.
        /// </summary>
        [Serializable]
        internal class IffJoin<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            public long r;

            internal IffJoin(long r)
            {
                this.r = r;
            }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // Built directly, like ImplJoin, with phi as the first operand of Form_iff and b
                // as the second.
                return FParsec.Primitives.preturn<Sugar.formula, a>(Sugar.formula.NewForm_iff(phi, b, this.r));
            }
        }

        /// <summary>
        /// IFF analogue of ConjRangeFollow.
        /// </summary>
        [Serializable]
        internal class IffRangeFollow<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal IffRangeFollow() { }

            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // Equivalence counterpart: right operand, then an IffJoin closure carrying r.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.IffOperand<a>(), new Parser.IffJoin<a>(r));
            }
        }

        /// <summary>
        /// Token parser whose reply comes from Lexer.LONG_IFF.
        /// </summary>
        [Serializable]
        internal class LongIffToken<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal LongIffToken() { }

            public override Reply<string, a> Invoke(State<a> st)
            {
                return Lexer.LONG_IFF(st);
            }
        }

        /// <summary>
        /// Lexer.rhs reader paired with the LONG_IFF connective.
        /// </summary>
        [Serializable]
        internal class LongIffRange<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal LongIffRange() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        /// <summary>
        /// Right operand of a LONG_IFF equivalence, parsed with Parser.formula.
        /// </summary>
        [Serializable]
        internal class LongIffOperand<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
        {
            internal LongIffOperand() { }

            public override Reply<Sugar.formula, a> Invoke(State<a> s)
            {
                return Parser.formula(s);
            }
        }

        /// <summary>
        /// Long-form equivalence closure; r has the same meaning as in ConjJoin.
        /// </summary>
        [Serializable]
        internal class LongIffJoin<a> : OptimizedClosures.FSharpFunc<Sugar.formula, Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
        {
            public long r;

            internal LongIffJoin(long r)
            {
                this.r = r;
            }

            public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula b, Sugar.formula phi)
            {
                // Builds the same Form_iff case as IffJoin, so both equivalence tokens give nodes
                // of the same shape.
                return FParsec.Primitives.preturn<Sugar.formula, a>(Sugar.formula.NewForm_iff(phi, b, this.r));
            }
        }

        /// <summary>
        /// LONG_IFF analogue of ConjRangeFollow.
        /// </summary>
        [Serializable]
        internal class LongIffRangeFollow<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
        {
            internal LongIffRangeFollow() { }

            public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(long r)
            {
                // Long-form equivalence counterpart: right operand, then a LongIffJoin closure carrying r.
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.formula, a, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(new Parser.LongIffOperand<a>(), new Parser.LongIffJoin<a>(r));
            }
        }

        /// <summary>
        /// Delegates to Parser.atom_infix, whose reply is a string rather than a formula.
        /// </summary>
        [Serializable]
        internal class RelTailOperator<a> : FSharpFunc<State<a>, Reply<string, a>>
        {
            internal RelTailOperator() { }

            public override Reply<string, a> Invoke(State<a> s)
            {
                return Parser.atom_infix(s);
            }
        }

        /// <summary>
        /// Another Lexer.rhs reader, with the same body as the connective Range closures.
        /// </summary>
        [Serializable]
        internal class FormulaRange<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal FormulaRange() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        /// <summary>
        /// Parses a term with Parser.exp1, which yields a Sugar.synexpr rather than a formula.
        /// </summary>
        [Serializable]
        internal class RelTailTerm<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>
        {
            internal RelTailTerm() { }

            public override Reply<Sugar.synexpr, a> Invoke(State<a> s)
            {
                return Parser.exp1(s);
            }
        }

        /// <summary>
        /// Lexer.rhs reader with the same body as FormulaRange.
        /// </summary>
        [Serializable]
        internal class RelTailRange<a> : FSharpFunc<State<a>, Reply<long, a>>
        {
            internal RelTailRange() { }

            public override Reply<long, a> Invoke(State<a> s)
            {
                return Lexer.rhs(s);
            }
        }

        /// <summary>
        /// Wrapper over formulaConnectiveTail, which produces the trailing-operator continuation.
        /// </summary>
        [Serializable]
        internal class RelTailConnective<a> : FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>
        {
            internal RelTailConnective() { }

            public override Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a> Invoke(State<a> s)
            {
                // The result type of Parser.formulaConnectiveTail is the same as that of each
                // RangeFollow parser, so it fits the p slot of RelTailConnectiveOpt.
                return Parser.formulaConnectiveTail(s);
            }
        }

        /// <summary>
        /// Same optional-suffix wrapper as FormulaTailOpt, used around formulaConnectiveTail.
        /// </summary>
        [Serializable]
        internal class RelTailConnectiveOpt<a> : FSharpFunc<State<a>, Reply<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, a>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public string msg;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> p;

            internal RelTailConnectiveOpt(string msg, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> p)
            {
                this.msg = msg;
                this.p = p;
            }

            public override Reply<FSharpOption<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>, a> Invoke(State<a> s)
            {
                // Same btOpt call as FormulaTailOpt.Invoke, using the msg and p given to the
                // constructor.
                return Lexer.btOpt<string, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>(this.msg, this.p, s);
            }
        }

        /// <summary>
        /// Closure over F# sprintf for a format that takes one formula and returns a string.
        /// </summary>
        [Serializable]
        internal class FormulaSprintf : FSharpFunc<PrintfFormat<FSharpFunc<Sugar.formula, string>, Unit, string, string>, FSharpFunc<Sugar.formula, string>>
        {
            internal FormulaSprintf() { }

            public override FSharpFunc<Sugar.formula, string> Invoke(PrintfFormat<FSharpFunc<Sugar.formula, string>, Unit, string, string> format)
            {
                // PrintFormatToStringThen returns the function that renders a given formula
                // through the format into a string.
                return PrintfModule.PrintFormatToStringThen<FSharpFunc<Sugar.formula, string>>(format);
            }
        }
    }
}

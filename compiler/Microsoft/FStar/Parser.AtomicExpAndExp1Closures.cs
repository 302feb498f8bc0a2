/*
 * Holds the small parser closures that the expression grammar in Parser joins with FParsec's <|>,
 * >>., >>= and |>> operators. Most classes wrap one call to a Parser or Lexer function so that the
 * call can be passed around as an F# function value taking only the parser state. The others are
 * follow-up functions for >>= or |>>. Each receives an earlier result (a start range, a parsed
 * head, an operator string, a binding set) and returns the next parser or the finished synexpr.
 * AtomicExp1Follow assembles the atomic-expression alternatives from a start range, and the
 * application, dereference, prefix-operator and let chains read a range with Lexer.rhs and fold it
 * into the node they build. Captured values are kept in public fields assigned by the
 * constructors.
 */
using System;
using Microsoft.FSharp.Core;
namespace Microsoft.FStar
{    
    public static partial class Parser
    {

        /// <summary>
        /// Calls Parser.pathOrTyAppExp with the range r1 fixed at construction, so the call fits
        /// into a &lt;|&gt; chain that supplies only the parser state.
        /// </summary>
        [Serializable]
        internal class PathOrTyAppExpParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            /// <summary>
            /// Range value given by the creator (AtomicExp1Follow here) and forwarded unchanged on
            /// every Invoke.
            /// </summary>
            public long r1;
            public PathOrTyAppExpParser(long r1)
            {
                this.r1 = r1;
            }
            /// <summary>
            /// Only the state differs between calls; the same r1 goes to pathOrTyAppExp each time
            /// the instance is run.
            /// </summary>
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.pathOrTyAppExp<a>(r1, s);
            }
        }

        /// <summary>
        /// Second alternative in AtomicExp1Follow. Under FParsec's &lt;|&gt; it runs only when the
        /// path or type-application parser fails without consuming input.
        /// </summary>
        [Serializable]
        internal class ConstantExpParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            /// <summary>
            /// Range value forwarded unchanged to Parser.constantExp.
            /// </summary>
            public long r1;
            public ConstantExpParser(long r1)
            {
                this.r1 = r1;
            }
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.constantExp<a>(r1, s);
            }
        }

        /// <summary>
        /// Stateless wrapper around Parser.exp, the full expression parser. AtomicExp1Follow hands
        /// it to ParenOrUnitExpParser as the inner parser v_or_e.
        /// </summary>
        [Serializable]
        internal class ParenInnerExp<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public ParenInnerExp()
            {
            }
            /// <summary>
            /// exp is called only when Invoke runs, so creating this object never evaluates exp
            /// itself, even though exp is itself built from atomic expressions.
            /// </summary>
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.exp<a>(s);
            }
        }

        /// <summary>
        /// Third alternative in AtomicExp1Follow. It calls Parser.parenOrUnitExp with the start
        /// range and an inner parser chosen by whoever constructs it.
        /// </summary>
        [Serializable]
        internal class ParenOrUnitExpParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public long r1;
            /// <summary>
            /// Inner parser for the enclosed expression. AtomicExp1Follow passes a ParenInnerExp,
            /// so the full exp grammar applies inside.
            /// </summary>
            public Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> v_or_e;
            public ParenOrUnitExpParser(long r1, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> v_or_e)
            {
                this.r1 = r1;
                this.v_or_e = v_or_e;
            }
            /// <summary>
            /// Both captured values go to parenOrUnitExp unchanged on every call.
            /// </summary>
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.parenOrUnitExp<a>(r1, v_or_e, s);
            }
        }

        /// <summary>
        /// Stateless wrapper for Parser.exp1. AtomicExp1Follow uses it as the element parser for
        /// list expressions.
        /// </summary>
        [Serializable]
        internal class Exp1Parser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public Exp1Parser()
            {
            }
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.exp1<a>(s);
            }
        }

        /// <summary>
        /// Last alternative in AtomicExp1Follow: Parser.listExp with the start range and an element
        /// parser.
        /// </summary>
        [Serializable]
        internal class ListExpParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public long r1;
            /// <summary>
            /// Element parser. AtomicExp1Follow supplies Exp1Parser, so list items are parsed with
            /// exp1 rather than the exp used by the parenthesised alternative.
            /// </summary>
            public Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> v_or_e;
            public ListExpParser(long r1, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> v_or_e)
            {
                this.r1 = r1;
                this.v_or_e = v_or_e;
            }
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.listExp<a>(r1, v_or_e, s);
            }
        }
                    
        /// <summary>
        /// Given a start range, builds the atomic-expression parser as four alternatives joined by
        /// &lt;|&gt;, in this order: path or type application, constant, parenthesised or unit
        /// expression, list expression. FParsec's &lt;|&gt; tries the next alternative only when
        /// the previous one failed without consuming input. The order therefore decides which form
        /// wins on overlapping prefixes, and a failure after consuming input ends the whole chain.
        /// </summary>
        [Serializable]
        internal class AtomicExp1Follow<a> : Microsoft.FSharp.Core.FSharpFunc<long, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>>
        {
            public AtomicExp1Follow()
            {
            }
            public override Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> Invoke(long r1)
            {
                // start always equals r1, so all four alternatives receive the same range.
                long start = r1;
                PathOrTyAppExpParser<a> pathOrTyApp = new PathOrTyAppExpParser<a>(start);
                start = r1;
                // First join: path or type application, else constant.
                Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> pathOrConstant = FParsec.Primitives.op_LessBarGreater<Sugar.synexpr, a>((Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>)pathOrTyApp, (Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>)new ConstantExpParser<a>(start));
                start = r1;
                Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> inner = new ParenInnerExp<a>();
                // ParenOrUnitExpParser captures the current object in inner, which is a
                // ParenInnerExp.
                Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> withParen = FParsec.Primitives.op_LessBarGreater<Sugar.synexpr, a>(pathOrConstant, (Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>)new ParenOrUnitExpParser<a>(start, inner));
                start = r1;
                // Reassigning inner does not change what ParenOrUnitExpParser already holds. Only
                // the list alternative built next receives this Exp1Parser.
                inner = new Exp1Parser<a>();
                // The outermost <|> adds the list alternative, so it is tried last.
                return FParsec.Primitives.op_LessBarGreater<Sugar.synexpr, a>(withParen, (Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>)new ListExpParser<a>(start, inner));
            }
        }
                
        /// <summary>
        /// Wraps Lexer.firstIDENT as a function value yielding a string reply.
        /// </summary>
        [Serializable]
        internal class FirstIdentToken<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
        {
            public FirstIdentToken()
            {
            }
            public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> s)
            {
                return Lexer.firstIDENT<a>(s);
            }
        }
        
        /// <summary>
        /// Wraps Lexer.LPAREN. Its reply type is the same as FirstIdentToken's, so the two can be
        /// combined as alternatives.
        /// </summary>
        [Serializable]
        internal class FirstLParenToken<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
        {
            public FirstLParenToken()
            {
            }
            
            public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st)
            {
                return Lexer.LPAREN<a>(st);
            }
        }
        
        [Serializable]
        internal partial class FirstBracketOrConstant<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
        {
            /// <summary>
            /// Takes nothing and captures no state, so instances are interchangeable.
            /// </summary>
            public FirstBracketOrConstant()
            {
            }
        }
        
        /// <summary>
        /// Reads a range value with Lexer.rhs. The long result has the same type as the r1 values
        /// the other closures capture.
        /// </summary>
        [Serializable]
        internal class Exp1Range<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
        {
            public Exp1Range()
            {
            }
            public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
            {
                return Lexer.rhs<a>(s);
            }
        }
        
        /// <summary>
        /// Stateless wrapper for Parser.atomicExp1, the same parser AppArgParser uses for each
        /// argument.
        /// </summary>
        [Serializable]
        internal class AppHeadParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public AppHeadParser()
            {
            }
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.atomicExp1<a>(s);
            }
        }
        
        /// <summary>
        /// Reads a range with Lexer.rhs. AppHeadFollow binds this value with &gt;&gt;= and passes
        /// it to AppArgsFollow.
        /// </summary>
        [Serializable]
        internal class AppRange<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
        {
            public AppRange()
            {
            }
            public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
            {
                return Lexer.rhs<a>(s);
            }
        }
        
        /// <summary>
        /// Calls Parser.firstAtomicExp1 and returns a string rather than a synexpr. In
        /// AppArgsFollow it is used only as the terminator given to ArgSeparator.
        /// </summary>
        [Serializable]
        internal class ArgStartParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
        {
            public ArgStartParser()
            {
            }
            public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> s)
            {
                return Parser.firstAtomicExp1<a>(s);
            }
        }
        
        [Serializable]
        internal class ArgSeparator<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>>
        {
            /// <summary>
            /// Parser handed to Lexer.wsUntil on every call.
            /// </summary>
            public Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> terminator;
            public ArgSeparator(Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> terminator)
            {
                this.terminator = terminator;
            }
            /// <summary>
            /// The reply is Unit, so neither the skipped text nor the terminator's string reaches
            /// the caller as a value.
            /// </summary>
            public override FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a> Invoke(FParsec.State<a> s)
            {
                return Lexer.wsUntil<string, a>(terminator, s);
            }
        }
        
        /// <summary>
        /// Parses one argument with Parser.atomicExp1. In AppArgsFollow it is sequenced after
        /// ArgSeparator, so the separator step runs first for each argument.
        /// </summary>
        [Serializable]
        internal class AppArgParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public AppArgParser()
            {
            }
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.atomicExp1<a>(s);
            }
        }
        
        /// <summary>
        /// Two-argument step for the left fold in AppArgsBuilder. It wraps the accumulated
        /// expression and the next argument in an Expr_app node.
        /// </summary>
        [Serializable]
        internal class AppBuilder : Microsoft.FSharp.Core.OptimizedClosures.FSharpFunc<Sugar.synexpr, Sugar.synexpr, Sugar.synexpr>
        {
            public AppBuilder()
            {
            }
            public override Sugar.synexpr Invoke(Sugar.synexpr @out, Sugar.synexpr arg)
            {
                // For f x, out is f and arg is x, giving Expr_app(f, x, r), where r is
                // union_ranges of f's range and x's range. The node therefore spans both parts.
                return Sugar.synexpr.NewExpr_app(@out, arg, Range.union_ranges(Sugar.range_of_synexpr(@out), Sugar.range_of_synexpr(arg)));
            }
        }
        
        [Serializable]
        internal class AppArgsBuilder : Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Sugar.synexpr>, Sugar.synexpr>
        {
            /// <summary>
            /// Head expression captured from AppHeadFollow; it seeds the fold.
            /// </summary>
            public Sugar.synexpr e1;
            public AppArgsBuilder(Sugar.synexpr e1)
            {
                this.e1 = e1;
            }
            /// <summary>
            /// Folds the list from left to right. For head f with args [x; y], the first step gives
            /// app(f, x) and the second gives app(app(f, x), y). Application thus nests to the
            /// left, and each node's range runs from the head through its last argument.
            /// </summary>
            public override Sugar.synexpr Invoke(Microsoft.FSharp.Collections.FSharpList<Sugar.synexpr> args)
            {
                // With no arguments, e1 is returned as it is, so a lone atomic expression is not
                // wrapped in an application node. Fold would also return the seed for an empty
                // list.
                if (args.IsEmpty)
                {
                    return e1;
                }
                return Microsoft.FSharp.Collections.ListModule.Fold<Sugar.synexpr, Sugar.synexpr>((Microsoft.FSharp.Core.FSharpFunc<Sugar.synexpr, Microsoft.FSharp.Core.FSharpFunc<Sugar.synexpr, Sugar.synexpr>>) new AppBuilder(), e1, args);
            }
        }
        
        /// <summary>
        /// Returns the parser for the optional argument list after head e1. It receives the range
        /// read by AppRange.
        /// </summary>
        [Serializable]
        internal class AppArgsFollow<a> : Microsoft.FSharp.Core.FSharpFunc<long, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>>
        {
            public Sugar.synexpr e1;
            /// <summary>
            /// Captures the head so the final mapping step can use it as the fold seed.
            /// </summary>
            public AppArgsFollow(Sugar.synexpr e1)
            {
                this.e1 = e1;
            }
            public override Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> Invoke(long r)
            {
                string label = "maybe args";
                // One ArgStartParser instance becomes the terminator of the single ArgSeparator
                // built below, and that separator is reused for every argument the list parser
                // reads.
                Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> firstArg = new ArgStartParser<a>();
                // Zero or more arguments are collected. Before each one, whitespace is skipped up
                // to a token that firstAtomicExp1 accepts, and then an atomic expression is
                // parsed. The combinator is labelled "maybe args", and it yields the list that AppArgsBuilder
                // folds into applications.
                return FParsec.Primitives.op_BarGreaterGreater<Microsoft.FSharp.Collections.FSharpList<Sugar.synexpr>, a, Sugar.synexpr>(Lexer.btOptList<string, Sugar.synexpr, a>(label, Parser.sequence<Microsoft.FSharp.Core.Unit, a, Sugar.synexpr>(new ArgSeparator<a>(firstArg), new AppArgParser<a>())), (Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Collections.FSharpList<Sugar.synexpr>, Sugar.synexpr>)new AppArgsBuilder(e1));
            }
        }
        
        /// <summary>
        /// Takes a parsed head e1 and returns a parser that reads a range and then zero or more
        /// arguments. The result is either e1 itself or a left-nested application built from it.
        /// </summary>
        [Serializable]
        internal class AppHeadFollow<a> : Microsoft.FSharp.Core.FSharpFunc<Sugar.synexpr, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>>
        {
            public AppHeadFollow()
            {
            }
            public override Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> Invoke(Sugar.synexpr e1)
            {
                // The position is read with rhs before the arguments are parsed, and that value is
                // passed to AppArgsFollow.
                return FParsec.Primitives.op_GreaterGreaterEquals<long, a, Sugar.synexpr>((Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>)new AppRange<a>(), (Microsoft.FSharp.Core.FSharpFunc<long, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>>)new AppArgsFollow<a>(e1));
            }
        }
        
        /// <summary>
        /// Wraps Lexer.BANG. DerefBuilder takes only the operand and a range, so the string this
        /// yields is not needed to build the node.
        /// </summary>
        [Serializable]
        internal class DerefBang<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
        {
            public DerefBang()
            {
            }
            
            public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st)
            {
                return Lexer.BANG<a>(st);
            }
        }
        
        /// <summary>
        /// Parses the operand with Parser.atomicExp1, the same parser used for application heads
        /// and prefix operands.
        /// </summary>
        [Serializable]
        internal class DerefOperand<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public DerefOperand()
            {
            }
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.atomicExp1<a>(s);
            }
        }
        
        /// <summary>
        /// Reads a range with Lexer.rhs. DerefFollow runs it only after the operand e has been
        /// parsed.
        /// </summary>
        [Serializable]
        internal class DerefRange<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
        {
            public DerefRange()
            {
            }
            public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
            {
                return Lexer.rhs<a>(s);
            }
        }
        
        /// <summary>
        /// Builds the dereference node as an application of a fixed identifier to the operand e,
        /// using the range passed to Invoke.
        /// </summary>
        [Serializable]
        internal class DerefBuilder : Microsoft.FSharp.Core.FSharpFunc<long, Sugar.synexpr>
        {
            /// <summary>
            /// Operand captured by DerefFollow.
            /// </summary>
            public Sugar.synexpr e;
            public DerefBuilder(Sugar.synexpr e)
            {
                this.e = e;
            }
            public override Sugar.synexpr Invoke(long r)
            {
                // monadic_mode is a ref cell that is read when Invoke runs. Its value at the time
                // this expression is parsed therefore decides the identifier, not its value when
                // the parser was assembled. True selects Const.unqual_read_lid; false selects
                // Const.op_Dereference_lid.
                if (Parser.monadic_mode.contents)
                {
                    // The same range r is given to both the identifier node and the enclosing
                    // application node.
                    return Sugar.synexpr.NewExpr_app(Sugar.synexpr.NewExpr_lid_get(false, Const.unqual_read_lid, r), e, r);
                }
                return Sugar.synexpr.NewExpr_app(Sugar.synexpr.NewExpr_lid_get(false, Const.op_Dereference_lid, r), e, r);
            }
        }
        
        /// <summary>
        /// Given the parsed operand e, reads a range and maps it through DerefBuilder with
        /// |&gt;&gt;, which yields the finished node.
        /// </summary>
        [Serializable]
        internal class DerefFollow<a> : Microsoft.FSharp.Core.FSharpFunc<Sugar.synexpr, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>>
        {
            public DerefFollow()
            {
            }
            public override Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> Invoke(Sugar.synexpr e)
            {
                return FParsec.Primitives.op_BarGreaterGreater<long, a, Sugar.synexpr>((Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>)new DerefRange<a>(), (Microsoft.FSharp.Core.FSharpFunc<long, Sugar.synexpr>)new DerefBuilder(e));
            }
        }
        
        /// <summary>
        /// Wraps Lexer.UNARY_PREFIX_OP. Its string reply has the type PrefixOpFollow expects as op.
        /// </summary>
        [Serializable]
        internal class PrefixOpToken<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
        {
            public PrefixOpToken()
            {
            }
            public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> s)
            {
                return Lexer.UNARY_PREFIX_OP<a>(s);
            }
        }
        
        /// <summary>
        /// Parses a prefix operator's operand with Parser.atomicExp1.
        /// </summary>
        [Serializable]
        internal class PrefixOperand<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public PrefixOperand()
            {
            }
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.atomicExp1<a>(s);
            }
        }
        
        /// <summary>
        /// Reads a range with Lexer.rhs. PrefixOperandFollow runs it after the operand has been
        /// parsed.
        /// </summary>
        [Serializable]
        internal class PrefixRange<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
        {
            public PrefixRange()
            {
            }
            public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
            {
                return Lexer.rhs<a>(s);
            }
        }
        
        /// <summary>
        /// Leaves node construction to Sugar.mksyn_prefix, passing the range, operator text and
        /// operand in that order.
        /// </summary>
        [Serializable]
        internal class PrefixBuilder : Microsoft.FSharp.Core.FSharpFunc<long, Sugar.synexpr>
        {
            /// <summary>
            /// Operator text as returned by the operator token parser, passed through unchanged.
            /// </summary>
            public string op;
            public Sugar.synexpr e;
            public PrefixBuilder(string op, Sugar.synexpr e)
            {
                this.op = op;
                this.e = e;
            }
            public override Sugar.synexpr Invoke(long r)
            {
                return Sugar.mksyn_prefix(r, op, e);
            }
        }
        
        /// <summary>
        /// Carries the operator forward. Once the operand e arrives, it reads a range and maps it
        /// through PrefixBuilder.
        /// </summary>
        [Serializable]
        internal class PrefixOperandFollow<a> : Microsoft.FSharp.Core.FSharpFunc<Sugar.synexpr, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>>
        {
            public string op;
            public PrefixOperandFollow(string op)
            {
                this.op = op;
            }
            /// <summary>
            /// A new PrefixBuilder captures both op and e, so each parsed operand gets its own
            /// builder.
            /// </summary>
            public override Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> Invoke(Sugar.synexpr e)
            {
                return FParsec.Primitives.op_BarGreaterGreater<long, a, Sugar.synexpr>((Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>)new PrefixRange<a>(), (Microsoft.FSharp.Core.FSharpFunc<long, Sugar.synexpr>)new PrefixBuilder(op, e));
            }
        }
        
        /// <summary>
        /// Given the operator text, parses the operand with atomicExp1 and binds it to
        /// PrefixOperandFollow. The full chain is operator, then operand, then range, then
        /// mksyn_prefix.
        /// </summary>
        [Serializable]
        internal class PrefixOpFollow<a> : Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>>
        {
            public PrefixOpFollow()
            {
            }
            public override Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> Invoke(string op)
            {
                return FParsec.Primitives.op_GreaterGreaterEquals<Sugar.synexpr, a, Sugar.synexpr>((Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>)new PrefixOperand<a>(), (Microsoft.FSharp.Core.FSharpFunc<Sugar.synexpr, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>>)new PrefixOperandFollow<a>(op));
            }
        }
        
        /// <summary>
        /// Stateless wrapper for Parser.exp1, available as a record item parser.
        /// </summary>
        [Serializable]
        internal class RecordExpItem<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public RecordExpItem()
            {
            }
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.exp1<a>(s);
            }
        }
        
        /// <summary>
        /// Calls Parser.recordExp with a start range and a value parser, both fixed at
        /// construction.
        /// </summary>
        [Serializable]
        internal class RecordExpParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public long r1;
            /// <summary>
            /// Value parser forwarded unchanged to recordExp on each call.
            /// </summary>
            public Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> v_or_e;
            public RecordExpParser(long r1, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> v_or_e)
            {
                this.r1 = r1;
                this.v_or_e = v_or_e;
            }
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.recordExp<a>(r1, v_or_e, s);
            }
        }
        
        /// <summary>
        /// Calls Parser.lambdaExp with the range r1 captured at construction.
        /// </summary>
        [Serializable]
        internal class LambdaExpParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public long r1;
            public LambdaExpParser(long r1)
            {
                this.r1 = r1;
            }
            
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.lambdaExp<a>(r1, s);
            }
        }
        
        /// <summary>
        /// Wraps Parser.letBindings. Its BindingSet result is what LetBindingsFollow receives.
        /// </summary>
        [Serializable]
        internal class LetBindingsParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Parser.BindingSet, a>>
        {
            public LetBindingsParser()
            {
            }
            public override FParsec.Primitives.Reply<Parser.BindingSet, a> Invoke(FParsec.State<a> s)
            {
                return Parser.letBindings<a>(s);
            }
        }
        
        /// <summary>
        /// Wraps Lexer.IN. Its reply is Unit, so it is discarded with &gt;&gt;. in
        /// LetBindingsFollow.
        /// </summary>
        [Serializable]
        internal class LetInToken<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>>
        {
            public LetInToken()
            {
            }
            
            public override FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a> Invoke(FParsec.State<a> st)
            {
                return Lexer.IN<a>(st);
            }
        }
        
        /// <summary>
        /// Parses the let body with Parser.exp, the full expression grammar.
        /// </summary>
        [Serializable]
        internal class LetBodyParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public LetBodyParser()
            {
            }
            
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.exp<a>(s);
            }
        }
        
        /// <summary>
        /// Reads a range with Lexer.rhs. LetBodyFollow runs it after the body has been parsed,
        /// giving the r2 that LetBuilder uses.
        /// </summary>
        [Serializable]
        internal class LetInRange<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
        {
            public LetInRange()
            {
            }
            public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
            {
                return Lexer.rhs<a>(s);
            }
        }
        
        /// <summary>
        /// Builds the Expr_let node once the closing range r2 is known.
        /// </summary>
        [Serializable]
        internal class LetBuilder : Microsoft.FSharp.Core.FSharpFunc<long, Sugar.synexpr>
        {
            public long r1;
            /// <summary>
            /// Parsed binding set. Only its item2 and item3 are passed on to Expr_let.
            /// </summary>
            public Parser.BindingSet bindings;
            public Sugar.synexpr body;
            public LetBuilder(long r1, Parser.BindingSet bindings, Sugar.synexpr body)
            {
                this.r1 = r1;
                this.bindings = bindings;
                this.body = body;
            }
            public override Sugar.synexpr Invoke(long r2)
            {
                // The node's range is union_ranges(r1, r2), where r1 is the range supplied by the
                // caller and r2 is read after the body. The node thus spans both positions.
                return Sugar.synexpr.NewExpr_let(bindings.item2, false, bindings.item3, body, Range.union_ranges(r1, r2));
            }
        }
        
        /// <summary>
        /// Holds r1 and the bindings until the body is parsed, then reads r2 and maps it through a
        /// LetBuilder.
        /// </summary>
        [Serializable]
        internal class LetBodyFollow<a> : Microsoft.FSharp.Core.FSharpFunc<Sugar.synexpr, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>>
        {
            public long r1;
            public Parser.BindingSet bindings;
            public LetBodyFollow(long r1, Parser.BindingSet bindings)
            {
                this.r1 = r1;
                this.bindings = bindings;
            }
            public override Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> Invoke(Sugar.synexpr body)
            {
                return FParsec.Primitives.op_BarGreaterGreater<long, a, Sugar.synexpr>((Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>)new LetInRange<a>(), (Microsoft.FSharp.Core.FSharpFunc<long, Sugar.synexpr>)new LetBuilder(r1, bindings, body));
            }
        }
        
        /// <summary>
        /// Given the parsed bindings, requires the IN token, drops its Unit result with &gt;&gt;.,
        /// parses the body with exp and binds the body to LetBodyFollow. If IN does not match, this
        /// parser fails before any body is read.
        /// </summary>
        [Serializable]
        internal class LetBindingsFollow<a> : Microsoft.FSharp.Core.FSharpFunc<Parser.BindingSet, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>>
        {
            /// <summary>
            /// Range supplied by the caller. It is passed unchanged through LetBodyFollow to
            /// LetBuilder.
            /// </summary>
            public long r1;
            public LetBindingsFollow(long r1)
            {
                this.r1 = r1;
            }
            public override Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> Invoke(Parser.BindingSet bindings)
            {
                return FParsec.Primitives.op_GreaterGreaterEquals<Sugar.synexpr, a, Sugar.synexpr>(FParsec.Primitives.op_GreaterGreaterDot<Microsoft.FSharp.Core.Unit, a, Sugar.synexpr>((Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>>)new LetInToken<a>(), (Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>)new LetBodyParser<a>()), (Microsoft.FSharp.Core.FSharpFunc<Sugar.synexpr, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>>)new LetBodyFollow<a>(r1, bindings));
            }
        }
        
        /// <summary>
        /// Wraps Lexer.MATCH, which yields a Unit reply.
        /// </summary>
        [Serializable]
        internal class MatchToken<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>>
        {
            public MatchToken()
            {
            }
            public override FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a> Invoke(FParsec.State<a> st)
            {
                return Lexer.MATCH<a>(st);
            }
        }
        
        /// <summary>
        /// Stateless wrapper for Parser.exp, available as the parser for a head expression.
        /// </summary>
        [Serializable]
        internal class HeadExpParser<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>>
        {
            public HeadExpParser()
            {
            }
            public override FParsec.Primitives.Reply<Sugar.synexpr, a> Invoke(FParsec.State<a> s)
            {
                return Parser.exp<a>(s);
            }
        }
        
        /// <summary>
        /// Wraps Lexer.WITH, which yields a Unit reply.
        /// </summary>
        [Serializable]
        internal class WithToken<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>>
        {
            public WithToken()
            {
            }
            
            public override FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a> Invoke(FParsec.State<a> st)
            {
                return Lexer.WITH<a>(st);
            }
        }
        
        /// <summary>
        /// Wraps Lexer.BAR, which yields a string reply.
        /// </summary>
        [Serializable]
        internal class BarToken<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
        {
            public BarToken()
            {
            }
            
            public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st)
            {
                return Lexer.BAR<a>(st);
            }
        }
        
        /// <summary>
        /// Wraps Lexer.btOpt around a string parser p, producing a reply whose value is an
        /// FSharpOption&lt;string&gt;.
        /// </summary>
        [Serializable]
        internal class OptLeadingBar<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.FSharpOption<string>, a>>
        {
            /// <summary>
            /// Label passed to Lexer.btOpt together with p.
            /// </summary>
            public string msg;
            /// <summary>
            /// String parser given to Lexer.btOpt, for example a BarToken.
            /// </summary>
            public Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> p;
            public OptLeadingBar(string msg, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> p)
            {
                this.msg = msg;
                this.p = p;
            }
            /// <summary>
            /// Because the reply carries an option, callers receive an option value rather than p's
            /// string.
            /// </summary>
            public override FParsec.Primitives.Reply<Microsoft.FSharp.Core.FSharpOption<string>, a> Invoke(FParsec.State<a> s)
            {
                return Lexer.btOpt<string, string, a>(msg, p, s);
            }
        }

        internal partial class FieldExpFollow<a> : Microsoft.FSharp.Core.FSharpFunc<Sugar.LongIdent, Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synexpr>, a>>>
        {
            /// <summary>
            /// Only the value parser is captured. The field path arrives later as the argument of
            /// Invoke, so one instance can serve every field entry it is applied to.
            /// </summary>
            public FieldExpFollow(Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> v_or_e)
            {
                this.v_or_e = v_or_e;
            }
            /// <summary>
            /// Parses a single record field entry: after the field path fld, a separator token is
            /// consumed and its text discarded, then the value is parsed with v_or_e. Both parts
            /// are paired through FieldExpBuilder.
            /// </summary>
            public override Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synexpr>, a>> Invoke(Sugar.LongIdent fld)
            {
                return FParsec.Primitives.op_BarGreaterGreater<Sugar.synexpr, a, Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synexpr>>(FParsec.Primitives.op_GreaterGreaterDot<string, a, Sugar.synexpr>((Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>)new FieldExpEquals<a>(), v_or_e), (Microsoft.FSharp.Core.FSharpFunc<Sugar.synexpr, Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synexpr>>)new FieldExpBuilder(fld));

            }

        }

        /// <summary>
        /// Reads a range with Lexer.rhs and captures nothing, so instances are interchangeable.
        /// </summary>
        [Serializable]
        internal class ExpRange<a> : Microsoft.FSharp.Core.FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
        {
            public ExpRange()
            {
            }
            public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
            {
                return Lexer.rhs<a>(s);
            }
        }



    }
}

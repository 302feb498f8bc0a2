/*
 * Function objects that make up the FParsec parsers for constants and patterns. Each class extends
 * FSharpFunc and does one of two things: it wraps a single lexer or parser call over an FParsec
 * state, or, given a value already parsed, it returns the next parser to run. The steps are joined
 * with FParsec's bind (>>=) and map (|>>). A constructor pattern reads a path, a range, a sequence
 * of atomic patterns and a closing range, then builds Pat_lid. A binding pattern reads a first
 * pattern and a range, then optionally applies a curried tail function, the same shape the cons
 * and tuple builders produce. Values from earlier steps move forward in public fields set by the
 * constructors. The type parameter a is the FParsec user-state type.
 */
using System;
using System.Diagnostics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
namespace Microsoft.FStar
{
  [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Module)]
  public static partial class Parser
  {
    /// <summary>
    /// Int parser that hands Lexer.peekIfNextToken the three parsers IntNotFollowedByDot gives it,
    /// in this order: the DotToken token parser, FloatNotIntError for a match, and the preturn
    /// parser holding the integer for every other case.
    /// </summary>
    [Serializable]
    internal class IntDotPeek<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>>
    {
      /// <summary>
      /// Token parser passed first to peekIfNextToken; its reply type is string, unlike the int
      /// result of the whole closure.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> p;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>> q;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>> r;
      internal IntDotPeek(FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> p, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>> q, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>> r) : base()
      {
        this.p = p;
        this.q = q;
        this.r = r;
      }
      /// <summary>
      /// The state s is passed last, so one stored closure can be run against whatever state
      /// FParsec supplies.
      /// </summary>
      public override FParsec.Primitives.Reply<int, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.peekIfNextToken<string, a, FParsec.Primitives.Reply<int, a>>(p, q, r, s);
      }
    }

    [Serializable]
    internal class IntNotFollowedByDot<a> : FSharpFunc<int, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>>>
    {
      internal IntNotFollowedByDot() : base()
      {
      }
      /// <summary>
      /// Builds the step after an integer r has been read: if the next token matches DotToken the parse
      /// continues with FloatNotIntError, otherwise it returns r with no further input.
      /// </summary>
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>> Invoke(int r)
      {
        FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> token = new Parser.DotToken<a>();
        FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>> onMatch = new Parser.FloatNotIntError<a>();
        // preturn itself consumes no input and just yields r, so for a read integer 42 this branch
        // replies 42.
        FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>> otherwise = FParsec.Primitives.preturn<int, a>(r);
        // A new closure is built for each integer, because the fallback parser captures that
        // integer's value.
        return new Parser.IntDotPeek<a>(token, onMatch, otherwise);
      }
    }

    /// <summary>
    /// Stores a label and the integer constant parser so that Lexer.bt can be called with both once
    /// a state arrives.
    /// </summary>
    [Serializable]
    internal class IntConstantBacktrack<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>> p;
      internal IntConstantBacktrack(string msg, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<int, a>> p) : base()
      {
        this.msg = msg;
        this.p = p;
      }
      public override FParsec.Primitives.Reply<int, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.bt<string, int, a>(msg, p, s);
      }
    }

    /// <summary>
    /// Whitespace step typed as a unit parser, so FParsec operators can combine it with the integer
    /// constant parser.
    /// </summary>
    [Serializable]
    internal class IntConstantWs<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Unit, a>>
    {
      internal IntConstantWs() : base()
      {
      }
      public override FParsec.Primitives.Reply<Unit, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.ws<a>(s);
      }
    }

    /// <summary>
    /// Mapping function for |&gt;&gt;: a parsed int such as 7 becomes Sugar.sconst Const_int32 7.
    /// </summary>
    [Serializable]
    internal class Int32ConstBuilder : FSharpFunc<int, Sugar.sconst>
    {
      internal Int32ConstBuilder() : base()
      {
      }
      public override Sugar.sconst Invoke(int f)
      {
        return Sugar.sconst.NewConst_int32(f);
      }
    }

    /// <summary>
    /// Whitespace step for the float constant parser, returning unit like the integer version.
    /// </summary>
    [Serializable]
    internal class FloatConstantWs<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Unit, a>>
    {
      internal FloatConstantWs() : base()
      {
      }
      public override FParsec.Primitives.Reply<Unit, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.ws<a>(s);
      }
    }

    /// <summary>
    /// Stores a label and the float parser for Lexer.bt, which is called once a state arrives.
    /// </summary>
    [Serializable]
    internal class FloatConstantBacktrack<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<double, a>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<double, a>> p;
      internal FloatConstantBacktrack(string msg, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<double, a>> p) : base()
      {
        this.msg = msg;
        this.p = p;
      }
      public override FParsec.Primitives.Reply<double, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.bt<string, double, a>(msg, p, s);
      }
    }

    /// <summary>
    /// Mapping function for |&gt;&gt;: a parsed double such as 2.5 becomes Const_float 2.5.
    /// </summary>
    [Serializable]
    internal class FloatConstBuilder : FSharpFunc<double, Sugar.sconst>
    {
      internal FloatConstBuilder() : base()
      {
      }
      public override Sugar.sconst Invoke(double f)
      {
        return Sugar.sconst.NewConst_float(f);
      }
    }

    /// <summary>
    /// First step of a string constant: reads the literal as a byte array through
    /// Lexer.STRING_BYTES, and that array is what StringConstantFollow receives.
    /// </summary>
    [Serializable]
    internal class StringConstantBytes<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<byte[], a>>
    {
      internal StringConstantBytes() : base()
      {
      }
      public override FParsec.Primitives.Reply<byte[], a> Invoke(FParsec.State<a> st)
      {
        return Lexer.STRING_BYTES<a>(st);
      }
    }

    /// <summary>
    /// Reads the range value that follows the string bytes; StringConstBuilder receives it as p.
    /// </summary>
    [Serializable]
    internal class StringConstantRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal StringConstantRange() : base()
      {
      }
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }

    /// <summary>
    /// Keeps the bytes read earlier so the range value that arrives through |&gt;&gt; can be paired
    /// with them in one Const_string(str, p).
    /// </summary>
    internal class StringConstBuilder : FSharpFunc<long, Sugar.sconst>
    {
      public byte[] str;
      internal StringConstBuilder(byte[] str) : base()
      {
        this.str = str;
      }
      public override Sugar.sconst Invoke(long p)
      {
        return Sugar.sconst.NewConst_string(str, p);
      }
    }

    /// <summary>
    /// Given the bytes, returns a parser that reads Lexer.rhs and maps the result with
    /// StringConstBuilder. Each call captures its own array, so separate string constants never
    /// share bytes.
    /// </summary>
    [Serializable]
    internal class StringConstantFollow<a> : FSharpFunc<byte[], FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.sconst, a>>>
    {
      internal StringConstantFollow() : base()
      {
      }
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.sconst, a>> Invoke(byte[] str)
      {
        return FParsec.Primitives.op_BarGreaterGreater<long, a, Sugar.sconst>(new Parser.StringConstantRange<a>(), new Parser.StringConstBuilder(str));
      }
    }

    /// <summary>
    /// First step of a constructor pattern: Parser.path yields the LongIdent that
    /// ConstrPatternPathFollow receives as constr.
    /// </summary>
    [Serializable]
    internal class ConstrPatternPath<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.LongIdent, a>>
    {
      internal ConstrPatternPath() : base()
      {
      }
      public override FParsec.Primitives.Reply<Sugar.LongIdent, a> Invoke(FParsec.State<a> s)
      {
        return Parser.path<a>(s);
      }
    }

    /// <summary>
    /// Range read straight after the constructor path; ConstrPatternRangeFollow receives its value
    /// as r1.
    /// </summary>
    [Serializable]
    internal class PatternRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal PatternRange() : base()
      {
      }
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }

    /// <summary>
    /// Wraps firstAtomicPattern. ConstrPatternRangeFollow passes it to PatternArgSeparator as c, so
    /// it feeds the separator between arguments.
    /// </summary>
    [Serializable]
    internal class AtomicPatternStart<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
    {
      internal AtomicPatternStart() : base()
      {
      }
      public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> s)
      {
        return Parser.firstAtomicPattern<a>(s);
      }
    }

    /// <summary>
    /// Separator between constructor arguments: calls Lexer.wsUntil with c and returns unit, so the
    /// separator adds nothing to the argument list.
    /// </summary>
    [Serializable]
    internal class PatternArgSeparator<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Unit, a>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> c;
      internal PatternArgSeparator(FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> c) : base()
      {
        this.c = c;
      }
      public override FParsec.Primitives.Reply<Unit, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.wsUntil<string, a>(c, s);
      }
    }

    /// <summary>
    /// Parser for each constructor argument, delegating to Parser.atomicPattern.
    /// </summary>
    [Serializable]
    internal class AtomicPatternParser<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>>
    {
      internal AtomicPatternParser() : base()
      {
      }
      public override FParsec.Primitives.Reply<Sugar.synpat, a> Invoke(FParsec.State<a> s)
      {
        return Parser.atomicPattern<a>(s);
      }
    }

    /// <summary>
    /// Range read after all arguments; its value reaches ConstrPatternBuilder.Invoke as r2.
    /// </summary>
    [Serializable]
    internal class ConstrPatternRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal ConstrPatternRange() : base()
      {
      }
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }

    /// <summary>
    /// Last step of a constructor pattern. It holds the identifier, the start range r1 and the
    /// argument list gathered by earlier closures.
    /// </summary>
    [Serializable]
    internal class ConstrPatternBuilder : FSharpFunc<long, Sugar.synpat>
    {
      public Sugar.LongIdent constr;
      public long r1;
      public FSharpList<Sugar.synpat> args;
      internal ConstrPatternBuilder(Sugar.LongIdent constr, long r1, FSharpList<Sugar.synpat> args) : base()
      {
        this.constr = constr;
        this.r1 = r1;
        this.args = args;
      }
      /// <summary>
      /// Returns Pat_lid(constr, args, r1): the arguments in the order the list holds them, and the
      /// range value read right after the path.
      /// </summary>
      public override Sugar.synpat Invoke(long r2)
      {
        return Sugar.synpat.NewPat_lid(constr, args, r1);
      }
    }

    /// <summary>
    /// Holds constr and r1 from the earlier steps. Given the parsed arguments, it returns the final
    /// range-and-build parser.
    /// </summary>
    [Serializable]
    internal class ConstrPatternArgsFollow<a> : FSharpFunc<FSharpList<Sugar.synpat>, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>>>
    {
      public Sugar.LongIdent constr;
      public long r1;
      internal ConstrPatternArgsFollow(Sugar.LongIdent constr, long r1) : base()
      {
        this.constr = constr;
        this.r1 = r1;
      }
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>> Invoke(FSharpList<Sugar.synpat> args)
      {
        // Records the position after the arguments and then builds the pattern; the order of the
        // captured fields is fixed by the constructor of ConstrPatternBuilder.
        return FParsec.Primitives.op_BarGreaterGreater<long, a, Sugar.synpat>(new Parser.ConstrPatternRange<a>(), new Parser.ConstrPatternBuilder(constr, r1, args));
      }
    }

    /// <summary>
    /// Holds constr while the range after the path is read.
    /// </summary>
    [Serializable]
    internal class ConstrPatternRangeFollow<a> : FSharpFunc<long, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>>>
    {
      public Sugar.LongIdent constr;
      internal ConstrPatternRangeFollow(Sugar.LongIdent constr) : base()
      {
        this.constr = constr;
      }
      /// <summary>
      /// Binds the FSharpList that Parser.sequence yields, from the separator parser and the atomic
      /// pattern parser, into ConstrPatternArgsFollow as args. Each call builds a new
      /// AtomicPatternStart for the separator.
      /// </summary>
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>> Invoke(long r1)
      {
        FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> stop = new Parser.AtomicPatternStart<a>();
        return FParsec.Primitives.op_GreaterGreaterEquals<FSharpList<Sugar.synpat>, a, Sugar.synpat>(Parser.sequence<Unit, a, Sugar.synpat>(new Parser.PatternArgSeparator<a>(stop), new Parser.AtomicPatternParser<a>()), new Parser.ConstrPatternArgsFollow<a>(constr, r1));
      }
    }

    /// <summary>
    /// Entry after the path. It binds PatternRange to ConstrPatternRangeFollow, so control flows
    /// path, r1, arguments, closing range, builder, and each closure captures every value read
    /// before it.
    /// </summary>
    [Serializable]
    internal class ConstrPatternPathFollow<a> : FSharpFunc<Sugar.LongIdent, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>>>
    {
      internal ConstrPatternPathFollow() : base()
      {
      }
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>> Invoke(Sugar.LongIdent constr)
      {
        return FParsec.Primitives.op_GreaterGreaterEquals<long, a, Sugar.synpat>(new Parser.PatternRange<a>(), new Parser.ConstrPatternRangeFollow<a>(constr));
      }
    }

    /// <summary>
    /// Stores a label and a pattern parser so that Lexer.bt can be called with both once a state
    /// arrives.
    /// </summary>
    [Serializable]
    internal class ConstrPatternBacktrack<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>> p;
      internal ConstrPatternBacktrack(string msg, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>> p) : base()
      {
        this.msg = msg;
        this.p = p;
      }
      public override FParsec.Primitives.Reply<Sugar.synpat, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.bt<string, Sugar.synpat, a>(msg, p, s);
      }
    }

    /// <summary>
    /// Separate wrapper around Parser.atomicPattern, used where a standalone atomic pattern parser
    /// is needed.
    /// </summary>
    [Serializable]
    internal class AtomicPatternFallback<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>>
    {
      internal AtomicPatternFallback() : base()
      {
      }
      public override FParsec.Primitives.Reply<Sugar.synpat, a> Invoke(FParsec.State<a> s)
      {
        return Parser.atomicPattern<a>(s);
      }
    }

    /// <summary>
    /// Wraps bindingPattern1; its result is the p1 that BindingPatternFollow receives.
    /// </summary>
    [Serializable]
    internal class BindingPattern1Parser<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>>
    {
      internal BindingPattern1Parser() : base()
      {
      }
      public override FParsec.Primitives.Reply<Sugar.synpat, a> Invoke(FParsec.State<a> s)
      {
        return Parser.bindingPattern1<a>(s);
      }
    }

    /// <summary>
    /// Range read after the first binding pattern; BindingPatternRangeFollow receives it as r.
    /// </summary>
    [Serializable]
    internal class BindingPatternRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal BindingPatternRange() : base()
      {
      }
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }

    /// <summary>
    /// Wraps bindingPatternTail, whose reply is a curried function that takes a range and then a
    /// pattern.
    /// </summary>
    [Serializable]
    internal class BindingPatternTailParser<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>, a>>
    {
      internal BindingPatternTailParser() : base()
      {
      }
      public override FParsec.Primitives.Reply<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>, a> Invoke(FParsec.State<a> s)
      {
        return Parser.bindingPatternTail<a>(s);
      }
    }

    /// <summary>
    /// Passes the label and the tail parser to Lexer.btOpt, whose reply is an FSharpOption of the
    /// tail function; BindingPatternTailApply consumes that option.
    /// </summary>
    [Serializable]
    internal class BindingPatternTailOpt<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpOption<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>>, a>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>, a>> p;
      internal BindingPatternTailOpt(string msg, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>, a>> p) : base()
      {
        this.msg = msg;
        this.p = p;
      }
      public override FParsec.Primitives.Reply<FSharpOption<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>>, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.btOpt<string, FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>, a>(msg, p, s);
      }
    }

    /// <summary>
    /// Holds the first pattern p1 and the range r read before the tail, and combines them with the
    /// optional tail function.
    /// </summary>
    [Serializable]
    internal class BindingPatternTailApply : FSharpFunc<FSharpOption<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>>, Sugar.synpat>
    {
      public Sugar.synpat p1;
      public long r;
      internal BindingPatternTailApply(Sugar.synpat p1, long r) : base()
      {
        this.p1 = p1;
        this.r = r;
      }
      public override Sugar.synpat Invoke(FSharpOption<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>> _arg1)
      {
        // F# represents None as null, so this test chooses between applying a tail and returning
        // p1 as it is.
        if (_arg1 != null)
        {
          FSharpOption<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>> found = _arg1;
          // InvokeFast calls the curried tail with r and p1 in one step, which is the same as f r
          // p1.
          return FSharpFunc<long, Sugar.synpat>.InvokeFast<Sugar.synpat>(found.Value, r, p1);
        }
        else
        {
          // With no tail, the binding pattern is just the first pattern, unchanged.
          return p1;
        }
      }
    }

    /// <summary>
    /// Holds p1 while the range is read, then builds the optional-tail step.
    /// </summary>
    [Serializable]
    internal class BindingPatternRangeFollow<a> : FSharpFunc<long, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>>>
    {
      public Sugar.synpat p1;
      internal BindingPatternRangeFollow(Sugar.synpat p1) : base()
      {
        this.p1 = p1;
      }
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>> Invoke(long r)
      {
        // Label handed to btOpt together with the tail parser.
        string msg = "bindingPattern' 2";
        FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>, a>> tail = new Parser.BindingPatternTailParser<a>();
        // Maps the optional tail through BindingPatternTailApply, so the result is one synpat
        // whether or not a tail was found.
        return FParsec.Primitives.op_BarGreaterGreater<FSharpOption<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>>, a, Sugar.synpat>(new Parser.BindingPatternTailOpt<a>(msg, tail), new Parser.BindingPatternTailApply(p1, r));
      }
    }

    /// <summary>
    /// Given p1 from bindingPattern1, runs the chain: range, then optional tail, then apply.
    /// </summary>
    [Serializable]
    internal class BindingPatternFollow<a> : FSharpFunc<Sugar.synpat, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>>>
    {
      internal BindingPatternFollow() : base()
      {
      }
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>> Invoke(Sugar.synpat p1)
      {
        return FParsec.Primitives.op_GreaterGreaterEquals<long, a, Sugar.synpat>(new Parser.BindingPatternRange<a>(), new Parser.BindingPatternRangeFollow<a>(p1));
      }
    }

    /// <summary>
    /// Wraps Lexer.COLON_COLON as a string-reply parser.
    /// </summary>
    [Serializable]
    internal class ConsPatternToken<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
    {
      internal ConsPatternToken() : base()
      {
      }
      public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.COLON_COLON<a>(st);
      }
    }

    /// <summary>
    /// A second, separate wrapper around Lexer.COLON_COLON with the same behaviour.
    /// </summary>
    [Serializable]
    internal class ConsPatternSeparator<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
    {
      internal ConsPatternSeparator() : base()
      {
      }
      public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.COLON_COLON<a>(st);
      }
    }

    /// <summary>
    /// Each item in a cons chain is a full bindingPattern, so items may themselves be nested
    /// patterns.
    /// </summary>
    [Serializable]
    internal class ConsPatternItem<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>>
    {
      internal ConsPatternItem() : base()
      {
      }
      public override FParsec.Primitives.Reply<Sugar.synpat, a> Invoke(FParsec.State<a> s)
      {
        return Parser.bindingPattern<a>(s);
      }
    }

    /// <summary>
    /// Range read after the cons items. |&gt;&gt; passes it to ConsPatternChainBuilder as its first
    /// argument, r2.
    /// </summary>
    [Serializable]
    internal class ConsPatternRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal ConsPatternRange() : base()
      {
      }
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }

    /// <summary>
    /// Folder for FoldBack: links a head and a tail into Pat_lid(cons, [hd; tl], r). Every node of
    /// one chain shares the same identifier and range.
    /// </summary>
    [Serializable]
    internal class ConsPatternBuilder : OptimizedClosures.FSharpFunc<Sugar.synpat, Sugar.synpat, Sugar.synpat>
    {
      public long r;
      public Sugar.LongIdent cons;
      internal ConsPatternBuilder(long r, Sugar.LongIdent cons) : base()
      {
        this.r = r;
        this.cons = cons;
      }
      public override Sugar.synpat Invoke(Sugar.synpat hd, Sugar.synpat tl)
      {
        return Sugar.synpat.NewPat_lid(cons, FSharpList<Sugar.synpat>.Cons(hd, FSharpList<Sugar.synpat>.Cons(tl, FSharpList<Sugar.synpat>.Empty)), r);
      }
    }

    /// <summary>
    /// Curried in the order r2, r1, hd. |&gt;&gt; supplies r2; BindingPatternTailApply later
    /// supplies r1 and hd through InvokeFast(f, r, p1), so r1 is the range taken before the tail
    /// and hd is the first pattern.
    /// </summary>
    [Serializable]
    internal class ConsPatternChainBuilder : OptimizedClosures.FSharpFunc<long, long, Sugar.synpat, Sugar.synpat>
    {
      public FSharpList<Sugar.synpat> pats;
      internal ConsPatternChainBuilder(FSharpList<Sugar.synpat> pats) : base()
      {
        this.pats = pats;
      }
      public override Sugar.synpat Invoke(long r2, long r1, Sugar.synpat hd)
      {
        // One range for the whole chain, built from both range values and used for the identifier
        // and every node.
        long range = Range.union_ranges(r1, r2);
        // Identifier built from Sugar.CompileOpName applied to "Cons", with the chain's range.
        Sugar.LongIdent consLid = Sugar.lid_of_path(FSharpList<string>.Cons(Sugar.CompileOpName.Invoke("Cons"), FSharpList<string>.Empty), range);
        // The tuple from Util.pfx is split into a front list (Item1) and a single pattern (Item2),
        // which becomes the innermost tail.
        Tuple<FSharpList<Sugar.synpat>, Sugar.synpat> split = Util.pfx<Sugar.synpat>(pats);
        Sugar.synpat last = split.Item2;
        FSharpList<Sugar.synpat> front = split.Item1;
        // Worked case: with hd a, front [b] and last c, FoldBack gives Pat_lid(Cons, [a;
        // Pat_lid(Cons, [b; c])]). The chain nests to the right, and the last element is the final
        // tail.
        return ListModule.FoldBack<Sugar.synpat, Sugar.synpat>(new Parser.ConsPatternBuilder(range, consLid), FSharpList<Sugar.synpat>.Cons(hd, front), last);
      }
    }

    /// <summary>
    /// Given the cons items, returns a parser that reads a range and maps it through
    /// ConsPatternChainBuilder. The reply is a partial function still waiting for r1 and hd.
    /// </summary>
    [Serializable]
    internal class ConsPatternItemsFollow<a> : FSharpFunc<FSharpList<Sugar.synpat>, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>, a>>>
    {
      internal ConsPatternItemsFollow() : base()
      {
      }
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>, a>> Invoke(FSharpList<Sugar.synpat> pats)
      {
        return FParsec.Primitives.op_BarGreaterGreater<long, a, FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>>(new Parser.ConsPatternRange<a>(), new Parser.ConsPatternChainBuilder(pats));
      }
    }

    /// <summary>
    /// Wraps Lexer.COMMA as a string-reply parser.
    /// </summary>
    [Serializable]
    internal class TuplePatternComma<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
    {
      internal TuplePatternComma() : base()
      {
      }
      public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.COMMA<a>(st);
      }
    }

    /// <summary>
    /// Each tuple element is a full bindingPattern.
    /// </summary>
    [Serializable]
    internal class TuplePatternItem<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>>
    {
      internal TuplePatternItem() : base()
      {
      }
      public override FParsec.Primitives.Reply<Sugar.synpat, a> Invoke(FParsec.State<a> s)
      {
        return Parser.bindingPattern<a>(s);
      }
    }

    /// <summary>
    /// Range read for the tuple; in the shared curried shape it is the first argument, r2.
    /// </summary>
    [Serializable]
    internal class TuplePatternRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal TuplePatternRange() : base()
      {
      }
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }

    /// <summary>
    /// Tuple builder matching ConsPatternChainBuilder's argument order: end range, start range, then head pattern.
    /// </summary>
    [Serializable]
    internal class TuplePatternBuilder : OptimizedClosures.FSharpFunc<long, long, Sugar.synpat, Sugar.synpat>
    {
      /// <summary>
      /// Pattern after the head; it is flattened into the remaining tuple elements.
      /// </summary>
      public Sugar.synpat pat;
      internal TuplePatternBuilder(Sugar.synpat pat) : base()
      {
        this.pat = pat;
      }
      /// <summary>
      /// Prepends hd to the list that flatten_tuple_pat returns and spans the union of r1 and r2.
      /// If that list is [b; c] and hd is a, the result is Pat_tuple([a; b; c], union).
      /// </summary>
      public override Sugar.synpat Invoke(long r2, long r1, Sugar.synpat hd)
      {
        FSharpList<Sugar.synpat> rest = Parser.flatten_tuple_pat(pat);
        return Sugar.synpat.NewPat_tuple(FSharpList<Sugar.synpat>.Cons(hd, rest), Range.union_ranges(r1, r2));
      }
    }

    [Serializable]
    internal partial class TuplePatternFollow<a> : FSharpFunc<Sugar.synpat, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>, a>>>
    {
      internal TuplePatternFollow() : base()
      {
      }
    }
  }
}

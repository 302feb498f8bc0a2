/*
 * Builds JavaScript source text out of deferred printers. Every nested class here is an F#
 * function from a StringBuilder to unit. Its Invoke appends to the builder it is given and returns
 * null, the compiled form of F# unit. Leaf classes append one fixed token or a string captured at
 * construction. Composite printers hold an F# list of other printers and pass that list, with the
 * same builder, to FormatExt.squish or FormatExt.sep. PropertyMapper and the three expression
 * mappers turn syntax values into such printers through PrettyPrint.prop and PrettyPrint.expr, so
 * a whole tree of printers is assembled before anything is written, and text appears only when the
 * outermost Invoke runs.
 */
using static Microsoft.FStar.JavaScript.Syntax;
using System;
using System.Text;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar.JavaScript {
  public static partial class PrettyPrint {
    /// <summary>
    /// Leaf printer that appends the captured string exactly as stored, with no quoting or
    /// escaping. An empty string adds nothing to the builder.
    /// </summary>
    internal class VarLValueText : FSharpFunc<StringBuilder, Unit> {
      /// <summary>
      /// Public and read again on every Invoke, so assigning it after construction changes what
      /// later calls write.
      /// </summary>
      public string s;

      internal VarLValueText (string s) {
        this.s = s;
      }

      /// <summary>
      /// Appends to whatever the builder already holds and never clears it, so invoking the same
      /// printer twice writes s twice.
      /// </summary>
      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append(s);
        return null;
      }
    }

    /// <summary>
    /// Stateless, so one instance can appear any number of times in a list.
    /// </summary>
    internal class LValueDotToken : FSharpFunc<StringBuilder, Unit> {
      internal LValueDotToken () {}

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append(".");
        return null;
      }
    }

    /// <summary>
    /// Same body as VarLValueText and MemberNameText: the captured x is appended unchanged.
    /// </summary>
    internal class DotLValueFieldText : FSharpFunc<StringBuilder, Unit> {
      public string x;

      internal DotLValueFieldText (string x) {
        this.x = x;
      }

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append(x);
        return null;
      }
    }

    /// <summary>
    /// Composite printer that keeps its pieces in lst and writes nothing itself. Its output is
    /// whatever FormatExt.squish produces from those pieces.
    /// </summary>
    internal class DotLValuePrinter : FSharpFunc<StringBuilder, Unit> {
      /// <summary>
      /// Public and read at Invoke time, not copied at construction, so the list seen is the one
      /// held when printing happens.
      /// </summary>
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal DotLValuePrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        // Uses squish, which packs the pieces tightly. CatchPrinter, fz and the other sep-based pieces join
        // the same kind of list with separators, so swapping the two changes only spacing, not
        // content.
        FormatExt.squish(lst, fmt);
        return null;
      }
    }

    /// <summary>
    /// Same body as DotLValuePrinter, DotExprPrinter, BracketExprPrinter and NewExprPrinter: the
    /// list goes to squish rather than sep.
    /// </summary>
    internal class BracketLValuePrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal BracketLValuePrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.squish(lst, fmt);
        return null;
      }
    }

    /// <summary>
    /// Appends the bare word catch. No space or parenthesis is added by this token.
    /// </summary>
    internal class CatchKeyword : FSharpFunc<StringBuilder, Unit> {
      internal CatchKeyword () {}

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append("catch");
        return null;
      }
    }

    internal class CatchParamText : FSharpFunc<StringBuilder, Unit> {
      public string x;

      internal CatchParamText (string x) {
        this.x = x;
      }

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append(x);
        return null;
      }
    }

    /// <summary>
    /// Unlike the lvalue printers above, this passes its list to FormatExt.sep.
    /// </summary>
    internal class CatchPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal CatchPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(lst, fmt);
        return null;
      }
    }

    /// <summary>
    /// Holds its list in p and passes it to FormatExt.sep. ArrayElementsPrinter,
    /// ObjectLiteralPrinter, gk, NewArgsPrinter and CallArgsPrinter have the same body and field
    /// name.
    /// </summary>
    internal class fz : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> p;

      internal fz (FSharpList<FSharpFunc<StringBuilder, Unit>> p) {
        this.p = p;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(p, fmt);
        return null;
      }
    }

    /// <summary>
    /// Appends the fixed text undefined, with nothing before or after it.
    /// </summary>
    internal class ga : FSharpFunc<StringBuilder, Unit> {
      internal ga () {}

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append("undefined");
        return null;
      }
    }

    /// <summary>
    /// Holds no state, so a single instance can map every element of a list.
    /// </summary>
    internal class ArrayElementMapper : FSharpFunc<expr, FSharpFunc<StringBuilder, Unit>> {
      internal ArrayElementMapper () {}

      public override FSharpFunc<StringBuilder, Unit> Invoke (expr e) {
        // Adapts PrettyPrint.expr to an F# function value so it can be passed to list mapping
        // helpers. NewArgMapper and CallArgMapper wrap the same call.
        return PrettyPrint.expr(e);
      }
    }

    /// <summary>
    /// Composite over p that joins through FormatExt.sep, in the same way as fz.
    /// </summary>
    internal class ArrayElementsPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> p;

      internal ArrayElementsPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> p) {
        this.p = p;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(p, fmt);
        return null;
      }
    }

    internal class PropertyColonToken : FSharpFunc<StringBuilder, Unit> {
      internal PropertyColonToken () {}

      public override Unit Invoke (StringBuilder fmt) {
        // The separator between a property and its value in an object literal, used by PropertyMapper.
        fmt.Append(":");
        return null;
      }
    }

    /// <summary>
    /// Receives the three-element list that PropertyMapper builds and joins it with FormatExt.sep.
    /// </summary>
    internal class PropertyPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal PropertyPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(lst, fmt);
        return null;
      }
    }

    /// <summary>
    /// Generic over the type of the first tuple item, which is read but plays no part in the
    /// printer returned, so any type can stand there.
    /// </summary>
    internal class PropertyMapper<a> : FSharpFunc<Tuple<a, prop, expr>, FSharpFunc<StringBuilder, Unit>> {
      internal PropertyMapper () {}

      public override FSharpFunc<StringBuilder, Unit> Invoke (Tuple<a, prop, expr> tupledArg) {
        a b = tupledArg.Item1;
        prop c = tupledArg.Item2;
        expr e = tupledArg.Item3;

      // For a tuple (b, c, e) this builds the list [prop(c), ":", expr(e)]. PrettyPrint.prop and
      // PrettyPrint.expr run now and return printers, but nothing reaches a builder until
      // PropertyPrinter.Invoke runs.
      FSharpList<FSharpFunc<StringBuilder, Unit>> f = FSharpList<FSharpFunc<StringBuilder, Unit>>.Cons(PrettyPrint.prop(c), FSharpList<FSharpFunc<StringBuilder, Unit>>.Cons(new PropertyColonToken(), FSharpList<FSharpFunc<StringBuilder, Unit>>.Cons(PrettyPrint.expr(e), FSharpList<FSharpFunc<StringBuilder, Unit>>.Empty)));
        // A new PropertyPrinter is returned on each call, so two properties never share a list.
        return new PropertyPrinter(f);
      }
    }

    internal class ObjectOpenBraceToken : FSharpFunc<StringBuilder, Unit> {
      internal ObjectOpenBraceToken () {}

      public override Unit Invoke (StringBuilder fmt) {
        // Opens an object literal. It must be balanced by ObjectCloseBraceToken in the same enclosing list.
        fmt.Append("{");
        return null;
      }
    }

    /// <summary>
    /// Joins p through FormatExt.sep, like fz and gk.
    /// </summary>
    internal class ObjectLiteralPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> p;

      internal ObjectLiteralPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> p) {
        this.p = p;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(p, fmt);
        return null;
      }
    }

    /// <summary>
    /// Wraps exactly one printer rather than a list. Invoke hands the same builder straight to it,
    /// so the output is identical to the wrapped printer's and no separator is added.
    /// </summary>
    internal class ObjectPropsPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpFunc<StringBuilder, Unit> p;

      internal ObjectPropsPrinter (FSharpFunc<StringBuilder, Unit> p) {
        this.p = p;
      }

      public override Unit Invoke (StringBuilder fmt) {
        p.Invoke(fmt);
        return null;
      }
    }

    /// <summary>
    /// Appends only the closing brace, independently of any other token.
    /// </summary>
    internal class ObjectCloseBraceToken : FSharpFunc<StringBuilder, Unit> {
      internal ObjectCloseBraceToken () {}

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append("}");
        return null;
      }
    }

    /// <summary>
    /// Holds p and joins it through FormatExt.sep, with the same body as fz.
    /// </summary>
    internal class gk : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> p;

      internal gk (FSharpList<FSharpFunc<StringBuilder, Unit>> p) {
        this.p = p;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(p, fmt);
        return null;
      }
    }

    /// <summary>
    /// Appends the bare word this with no trailing space, unlike NewKeyword.
    /// </summary>
    internal class ThisKeyword : FSharpFunc<StringBuilder, Unit> {
      internal ThisKeyword () {}

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append("this");
        return null;
      }
    }

    /// <summary>
    /// Same body as VarLValueText, kept as a separate class for the expression side.
    /// </summary>
    internal class VarExprText : FSharpFunc<StringBuilder, Unit> {
      public string s;

      internal VarExprText (string s) {
        this.s = s;
      }

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append(s);
        return null;
      }
    }

    /// <summary>
    /// Writes the same text as LValueDotToken.
    /// </summary>
    internal class MemberDotToken : FSharpFunc<StringBuilder, Unit> {
      internal MemberDotToken () {}

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append(".");
        return null;
      }
    }

    /// <summary>
    /// Appends the captured member name unchanged.
    /// </summary>
    internal class MemberNameText : FSharpFunc<StringBuilder, Unit> {
      public string x;

      internal MemberNameText (string x) {
        this.x = x;
      }

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append(x);
        return null;
      }
    }

    /// <summary>
    /// Joins its list through FormatExt.squish, like DotLValuePrinter.
    /// </summary>
    internal class DotExprPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal DotExprPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.squish(lst, fmt);
        return null;
      }
    }

    internal class OpenBracketToken : FSharpFunc<StringBuilder, Unit> {
      internal OpenBracketToken () {}

      public override Unit Invoke (StringBuilder fmt) {
        // Opens a bracketed index or array. It must be balanced by CloseBracketToken.
        fmt.Append("[");
        return null;
      }
    }

    internal class CloseBracketToken : FSharpFunc<StringBuilder, Unit> {
      internal CloseBracketToken () {}

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append("]");
        return null;
      }
    }

    /// <summary>
    /// Same squish-based body as BracketLValuePrinter.
    /// </summary>
    internal class BracketExprPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal BracketExprPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.squish(lst, fmt);
        return null;
      }
    }

    /// <summary>
    /// Unlike CatchKeyword and ThisKeyword, the text includes a trailing space.
    /// </summary>
    internal class NewKeyword : FSharpFunc<StringBuilder, Unit> {
      internal NewKeyword () {}

      public override Unit Invoke (StringBuilder fmt) {
        // The space after new is part of this token's own text. Removing it from here would run
        // the keyword into whatever printer follows in the list.
        fmt.Append("new ");
        return null;
      }
    }

    /// <summary>
    /// Stateless adapter, interchangeable in behaviour with ArrayElementMapper and CallArgMapper.
    /// </summary>
    internal class NewArgMapper : FSharpFunc<expr, FSharpFunc<StringBuilder, Unit>> {
      internal NewArgMapper () {}

      public override FSharpFunc<StringBuilder, Unit> Invoke (expr e) {
        return PrettyPrint.expr(e);
      }
    }

    /// <summary>
    /// Joins the mapped argument printers in p through FormatExt.sep.
    /// </summary>
    internal class NewArgsPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> p;

      internal NewArgsPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> p) {
        this.p = p;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(p, fmt);
        return null;
      }
    }

    /// <summary>
    /// Uses FormatExt.squish. It relies on NewKeyword for the space after the keyword.
    /// </summary>
    internal class NewExprPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal NewExprPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.squish(lst, fmt);
        return null;
      }
    }

    /// <summary>
    /// Example: with op "!" the call appends ! and nothing else. Any spacing around the operator is
    /// not added here.
    /// </summary>
    internal class PrefixExprOpText : FSharpFunc<StringBuilder, Unit> {
      public string op;

      internal PrefixExprOpText (string op) {
        this.op = op;
      }

      public override Unit Invoke (StringBuilder fmt) {
        fmt.Append(op);
        return null;
      }
    }

    /// <summary>
    /// Joins lst through FormatExt.sep, with the same body as gz, InfixExprPrinter and hc.
    /// </summary>
    internal class gy : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal gy (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(lst, fmt);
        return null;
      }
    }

    /// <summary>
    /// Same sep-based body as gy.
    /// </summary>
    internal class gz : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal gz (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(lst, fmt);
        return null;
      }
    }

    /// <summary>
    /// Joins lst through FormatExt.sep. The operator piece, when present, comes from
    /// InfixExprOpText.
    /// </summary>
    internal class InfixExprPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal InfixExprPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(lst, fmt);
        return null;
      }
    }

    internal class InfixExprOpText : FSharpFunc<StringBuilder, Unit> {
      public string op;

      internal InfixExprOpText (string op) {
        this.op = op;
      }

      public override Unit Invoke (StringBuilder fmt) {
        // Same as PrefixExprOpText. The operator string is appended unchanged.
        fmt.Append(op);
        return null;
      }
    }

    /// <summary>
    /// Same sep-based body as gy and gz.
    /// </summary>
    internal class hc : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal hc (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(lst, fmt);
        return null;
      }
    }

    internal class ConditionalQuestionToken : FSharpFunc<StringBuilder, Unit> {
      internal ConditionalQuestionToken () {}

      public override Unit Invoke (StringBuilder fmt) {
        // The "?" of a conditional expression. ConditionalColonToken supplies the matching ":".
        fmt.Append("?");
        return null;
      }
    }

    internal class ConditionalColonToken : FSharpFunc<StringBuilder, Unit> {
      internal ConditionalColonToken () {}

      public override Unit Invoke (StringBuilder fmt) {
        // The ":" of a conditional expression. It is kept separate from PropertyColonToken although it writes the
        // same text.
        fmt.Append(":");
        return null;
      }
    }

    /// <summary>
    /// Joins lst through FormatExt.sep. ConditionalQuestionToken and ConditionalColonToken are the
    /// tokens that supply the ? and the :.
    /// </summary>
    internal class ConditionalExprPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal ConditionalExprPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(lst, fmt);
        return null;
      }
    }

    /// <summary>
    /// Joins lst through FormatExt.sep, with the same body as ListExprPrinter.
    /// </summary>
    internal class AssignExprPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal AssignExprPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(lst, fmt);
        return null;
      }
    }

    /// <summary>
    /// Joins lst through FormatExt.sep, with the same body as AssignExprPrinter.
    /// </summary>
    internal class ListExprPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;

      internal ListExprPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> lst) {
        this.lst = lst;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(lst, fmt);
        return null;
      }
    }

    /// <summary>
    /// Holds no state and returns the printer from PrettyPrint.expr for each argument it is given.
    /// </summary>
    internal class CallArgMapper : FSharpFunc<expr, FSharpFunc<StringBuilder, Unit>> {
      internal CallArgMapper () {}

      public override FSharpFunc<StringBuilder, Unit> Invoke (expr e) {
        return PrettyPrint.expr(e);
      }
    }

    /// <summary>
    /// Joins the argument printers in p through FormatExt.sep, in the same way as NewArgsPrinter.
    /// </summary>
    internal class CallArgsPrinter : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> p;

      internal CallArgsPrinter (FSharpList<FSharpFunc<StringBuilder, Unit>> p) {
        this.p = p;
      }

      public override Unit Invoke (StringBuilder fmt) {
        FormatExt.sep(p, fmt);
        return null;
      }
    }
  }
}

/*
 * Builds JavaScript source text from syntax trees through deferred printers: each printer is an F#
 * function object that takes a StringBuilder, appends its piece of text and returns unit. The
 * public properties expose curried printers for expressions, statements and operators. p_prog
 * turns a program's statement list into a list of statement printers wrapped in one
 * ProgramPrinter. The nested classes are the building blocks: leaf printers append a fixed token
 * or a stored string or number, and composite printers hold other printers and hand them to sep,
 * squish or a single inner Invoke. Building a printer writes nothing; text appears only when
 * Invoke is called with a buffer, in whatever order the caller sequences the printers.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar.JavaScript {
  using System;
  using System.Diagnostics;
  using System.Text;
  using static Syntax;
  using static FormatExt;

  [CompilationMapping(SourceConstructFlags.Module)]
  public static partial class PrettyPrint
  {
    /// <summary>
    /// Curried expression printer: applying it to an expr gives a printer, and invoking that
    /// printer with a StringBuilder appends the text. The getter reads the value from elsewhere on
    /// every access rather than keeping a copy in a field of this class.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Value)]
    static public FSharpFunc<expr, FSharpFunc<StringBuilder,Unit>> p_expr 
      { 
        get
          {
            return d.g.FStar.JavaScript.PrettyPrint.exprPrinter;
          }
      }
    /// <summary>
    /// Statement printer with the same two-step application as p_expr. p_prog passes it as a
    /// function value to map, so it must stay curried as expr-free stmt first, then buffer.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Value)]
    static public FSharpFunc<stmt, FSharpFunc<StringBuilder,Unit>> p_stmt 
      { 
        get
          {
            return d.g.FStar.JavaScript.PrettyPrint.stmtPrinter;
          }
      }
    /// <summary>
    /// Only item2 of the program, its statement list, is read, and item1 is ignored. InvokeFast
    /// applies the curried map to both arguments in one call, p_stmt and the list, giving one
    /// printer per statement. The result is wrapped in a ProgramPrinter, so nothing is appended
    /// until the caller invokes it with a buffer.
    /// </summary>
    static public FSharpFunc<StringBuilder, Unit> p_prog(prog _arg2) { FSharpList<stmt> a = _arg2.item2; FSharpList<FSharpFunc<StringBuilder, Unit>> b = FSharpFunc<FSharpFunc<stmt, FSharpFunc<StringBuilder, Unit>>, FSharpList<stmt>>.InvokeFast(Prelude.map<stmt, FSharpFunc<StringBuilder, Unit>>(), p_stmt, a); return new ProgramPrinter(b); }
    /// <summary>
    /// Operator printers take the operator's text as a plain string rather than a syntax node; like
    /// p_expr, the getter forwards a value held outside this class on each access.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Value)]
    static public FSharpFunc<string, FSharpFunc<StringBuilder,Unit>> p_infixOp 
      { 
        get
          {
            return d.g.FStar.JavaScript.PrettyPrint.infixOpPrinter;
          }
      }
    /// <summary>
    /// Same shape as p_infixOp: a string goes in and a printer for it comes out, read afresh from
    /// the same outside source each time the property is used.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Value)]
    static public FSharpFunc<string, FSharpFunc<StringBuilder,Unit>> p_prefixOp 
      { 
        get
          {
            return d.g.FStar.JavaScript.PrettyPrint.prefixOpPrinter;
          }
      }
    #region @where
      /// <summary>
      /// Stores the text and appends it exactly as given. Invoke adds no quotes or escapes, so any
      /// the output needs must already be present in s.
      /// </summary>
      [Serializable]
      internal class StringConstText : FSharpFunc<StringBuilder,Unit>
      {
        /// <summary>
        /// Hiding the field from the debugger's variable view has no effect on the text that is
        /// written.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string s;
        /// <summary>
        /// FSharpFunc's base constructor takes no arguments; the printer's data is fixed here at
        /// construction and only read afterwards.
        /// </summary>
        internal StringConstText (string s) : base () 
        {
          this.s = s;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          // If s is null, StringBuilder.Append(string) appends nothing rather than throwing, so a
          // null string yields no text.
          fmt.Append(s);
          // A null return is how an F# unit value is represented in .NET, and every Invoke in this
          // class group ends the same way.
          return null;
        }
      }
	      /// <summary>
	      /// Appends the stored text unchanged, so whatever delimiters or trailing characters the
	      /// output needs must already be part of s.
	      /// </summary>
	      [Serializable]
      internal class RegexpConstText : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public string s;
        internal RegexpConstText (string s) : base () 
        {
          this.s = s;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(s);
          return null;
        }
      }
      /// <summary>
      /// StringBuilder.Append(double) formats the value as double.ToString() does under the current
      /// culture, so 3.0 is written as 3 with no decimal point, and a fractional value uses that
      /// culture's decimal separator.
      /// </summary>
      [Serializable]
      internal class NumConstText : FSharpFunc<StringBuilder,Unit>
      {
        public double f;
        internal NumConstText (double f) : base () 
        {
          this.f = f;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(f);
          return null;
        }
      }
      /// <summary>
      /// Holds no data; each invocation appends the single letter f, whatever the surrounding
      /// printers are.
      /// </summary>
      [Serializable]
      internal class dn : FSharpFunc<StringBuilder,Unit>
      {
        internal dn () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("f");
          return null;
        }
      }
      /// <summary>
      /// Holds a list of printers and passes the whole list, together with the buffer, to squish.
      /// Whatever separation appears between the items is decided by squish, not here.
      /// </summary>
      [Serializable]
      internal class dp : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> lst;
        /// <summary>
        /// The list is stored by reference as given; the printers in it are not run until Invoke.
        /// </summary>
        internal dp (FSharpList<FSharpFunc<StringBuilder,Unit>> lst) : base () 
        {
          this.lst = lst;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          squish(lst, fmt);
          return null;
        }
      }
      /// <summary>
      /// The integer is written in its decimal form by StringBuilder.Append(int). PropNumText behaves the
      /// same way.
      /// </summary>
      [Serializable]
      internal class IntConstText : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public int n;
        internal IntConstText (int n) : base () 
        {
          this.n = n;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(n);
          return null;
        }
      }
      /// <summary>
      /// Writes the JavaScript literal of the value, "true" or "false".
      /// </summary>
      [Serializable]
      internal class BoolConstText : FSharpFunc<StringBuilder,Unit>
      {
        public bool b;
        internal BoolConstText (bool b) : base () 
        {
          this.b = b;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(b ? "true" : "false");
          return null;
        }
      }
      [Serializable]
      internal class NullToken : FSharpFunc<StringBuilder,Unit>
      {
        internal NullToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          // The JavaScript literal null; UndefinedToken writes undefined the same way.
          fmt.Append("null");
          return null;
        }
      }
      [Serializable]
      internal class UndefinedToken : FSharpFunc<StringBuilder,Unit>
      {
        internal UndefinedToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("undefined");
          return null;
        }
      }
      /// <summary>
      /// Writes the operator stored in op with no surrounding spaces. For example, with op set to
      /// "+", the output is just "+", and any spacing between operands must come from neighbouring
      /// printers.
      /// </summary>
      [Serializable]
      internal class InfixOpText : FSharpFunc<StringBuilder,Unit>
      {
        public string op;
        /// <summary>
        /// op is kept as given, so any operator string, including multi-character ones such as
        /// "===", is written in one piece.
        /// </summary>
        internal InfixOpText (string op) : base () 
        {
          this.op = op;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(op);
          return null;
        }
      }
      /// <summary>
      /// The same text is written whether the operator ends up before or after its operand.
      /// Position comes only from where this printer sits in the sequence, and PostfixIncToken behaves the same
      /// way.
      /// </summary>
      [Serializable]
      internal class PrefixIncToken : FSharpFunc<StringBuilder,Unit>
      {
        internal PrefixIncToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("++");
          return null;
        }
      }
      /// <summary>
      /// Like PrefixIncToken, this writes only the operator text. PostfixDecToken writes the same text, and placement again
      /// depends on the caller's order.
      /// </summary>
      [Serializable]
      internal class PrefixDecToken : FSharpFunc<StringBuilder,Unit>
      {
        internal PrefixDecToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("--");
          return null;
        }
      }
      [Serializable]
      internal class PostfixIncToken : FSharpFunc<StringBuilder,Unit>
      {
        internal PostfixIncToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("++");
          return null;
        }
      }
      [Serializable]
      internal class PostfixDecToken : FSharpFunc<StringBuilder,Unit>
      {
        internal PostfixDecToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("--");
          return null;
        }
      }
      /// <summary>
      /// Like InfixOpText, writes op verbatim. A word operator such as typeof followed directly by
      /// an operand printer for x therefore reads typeofx unless the caller puts a space between
      /// them.
      /// </summary>
      [Serializable]
      internal class PrefixOpText : FSharpFunc<StringBuilder,Unit>
      {
        public string op;
        /// <summary>
        /// The stored string is not checked; an empty or unusual op string is appended as it is.
        /// </summary>
        internal PrefixOpText (string op) : base () 
        {
          this.op = op;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(op);
          return null;
        }
      }
      /// <summary>
      /// Plain assignment token. VarDeclEqualsToken writes the same text and is a separate instance, so either can
      /// be used where a bare "=" is needed.
      /// </summary>
      [Serializable]
      internal class AssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal AssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("=");
          return null;
        }
      }
      /// <summary>
      /// The compound assignment printers from here through BitOrAssignToken each write a fixed token without
      /// spaces. Any spacing around them has to come from neighbouring printers.
      /// </summary>
      [Serializable]
      internal class AddAssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal AddAssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("+=");
          return null;
        }
      }
      [Serializable]
      internal class SubAssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal SubAssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("-=");
          return null;
        }
      }
      [Serializable]
      internal class MulAssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal MulAssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("*=");
          return null;
        }
      }
      [Serializable]
      internal class DivAssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal DivAssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("/=");
          return null;
        }
      }
      [Serializable]
      internal class ModAssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal ModAssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("%=");
          return null;
        }
      }
      [Serializable]
      internal class LShiftAssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal LShiftAssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("<<=");
          return null;
        }
      }
      /// <summary>
      /// This is the three-character unsigned shift, distinct from the "&gt;&gt;=" written by SignedRShiftAssignToken.
      /// Each assignment operator has its own printer, so the strings must not be shared or merged.
      /// </summary>
      [Serializable]
      internal class ZeroFillRShiftAssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal ZeroFillRShiftAssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(">>>=");
          return null;
        }
      }
      [Serializable]
      internal class SignedRShiftAssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal SignedRShiftAssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(">>=");
          return null;
        }
      }
      [Serializable]
      internal class BitAndAssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal BitAndAssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("&=");
          return null;
        }
      }
      [Serializable]
      internal class BitXorAssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal BitXorAssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("^=");
          return null;
        }
      }
      [Serializable]
      internal class BitOrAssignToken : FSharpFunc<StringBuilder,Unit>
      {
        internal BitOrAssignToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("|=");
          return null;
        }
      }
      /// <summary>
      /// Holds one string and appends it unchanged, the same behaviour as StringConstText and the
      /// other single-string printers here.
      /// </summary>
      [Serializable]
      internal class em : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public string s;
        /// <summary>
        /// Whatever string is passed in is what gets written; no trimming or escaping happens
        /// anywhere in this printer.
        /// </summary>
        internal em (string s) : base () 
        {
          this.s = s;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(s);
          return null;
        }
      }
      /// <summary>
      /// Wraps one printer and appends a comma after its output. For example, if p1 writes a, this
      /// printer writes a, ; a caller that wraps every element of a list therefore gets a comma
      /// after the last one too.
      /// </summary>
      [Serializable]
      internal class CommaAfter : FSharpFunc<StringBuilder,Unit>
      {
        public FSharpFunc<StringBuilder,Unit> p1;
        /// <summary>
        /// p1 is stored as given and must be non-null by the time Invoke runs.
        /// </summary>
        internal CommaAfter (FSharpFunc<StringBuilder,Unit> p1) : base () 
        {
          this.p1 = p1;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
              // p1 runs first so the comma lands right after its text; a null p1 would throw here
              // before the comma is written.
              p1.Invoke(fmt);
              fmt.Append(",");
              return null;
        }
      }
      /// <summary>
      /// Appends the stored name with no quoting. PropStringText does the same, so any quotes a key
      /// needs must already be in its string.
      /// </summary>
      [Serializable]
      internal class PropIdText : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public string s;
        internal PropIdText (string s) : base () 
        {
          this.s = s;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(s);
          return null;
        }
      }
      /// <summary>
      /// Identical in behaviour to PropIdText; the only difference is which printer a caller picks,
      /// since both append s unchanged.
      /// </summary>
      [Serializable]
      internal class PropStringText : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public string s;
        internal PropStringText (string s) : base () 
        {
          this.s = s;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(s);
          return null;
        }
      }
      /// <summary>
      /// Takes an int, not a double, so a numeric key written through this printer never has a
      /// fractional part.
      /// </summary>
      [Serializable]
      internal class PropNumText : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public int n;
        internal PropNumText (int n) : base () 
        {
          this.n = n;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(n);
          return null;
        }
      }
      /// <summary>
      /// Writes only the name in x; it adds no = sign and no initializer.
      /// </summary>
      [Serializable]
      internal class VarDeclNameText : FSharpFunc<StringBuilder,Unit>
      {
        public string x;
        internal VarDeclNameText (string x) : base () 
        {
          this.x = x;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(x);
          return null;
        }
      }
      [Serializable]
      internal class VarDeclEqualsToken : FSharpFunc<StringBuilder,Unit>
      {
        internal VarDeclEqualsToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("=");
          return null;
        }
      }
      /// <summary>
      /// The separator logic lives in sep. This class only defers the call until a buffer is
      /// supplied. The same pattern holds for CaseClausePrinter, DefaultClausePrinter, fc, ff, ForVarDeclListPrinter, ForVarInitPrinter and ForInVarInitPrinter.
      /// </summary>
      [Serializable]
      internal class VarDeclWithInitPrinter : FSharpFunc<StringBuilder,Unit>
      {
        /// <summary>
        /// The list is kept unchanged until Invoke. Invoking the printer twice appends its text
        /// twice, since nothing records that it has already run.
        /// </summary>
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> p;
        internal VarDeclWithInitPrinter (FSharpList<FSharpFunc<StringBuilder,Unit>> p) : base () 
        {
          this.p = p;
        }
        /// <summary>
        /// Only sep sees the buffer. This class adds no text of its own before or after the list.
        /// </summary>
        public override Unit Invoke (StringBuilder fmt)
        {
          sep(p, fmt);
          return null;
        }
      }
      /// <summary>
      /// Appends the stored string unchanged, like em, and keeps no other state.
      /// </summary>
      [Serializable]
      internal class eu : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public string s;
        internal eu (string s) : base () 
        {
          this.s = s;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(s);
          return null;
        }
      }
      /// <summary>
      /// The colon is part of this literal, so no separate CaseColonToken printer should follow it, or the
      /// output would read "default::".
      /// </summary>
      [Serializable]
      internal class DefaultLabelToken : FSharpFunc<StringBuilder,Unit>
      {
        internal DefaultLabelToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("default:");
          return null;
        }
      }
      [Serializable]
      internal class CaseClausePrinter : FSharpFunc<StringBuilder,Unit>
      {
        /// <summary>
        /// The clause's pieces are stored as one list and written in list order by sep when
        /// invoked.
        /// </summary>
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> lst;
        internal CaseClausePrinter (FSharpList<FSharpFunc<StringBuilder,Unit>> lst) : base () 
        {
          this.lst = lst;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          sep(lst, fmt);
          return null;
        }
      }
      /// <summary>
      /// Writes a lone colon with no space on either side, so its position relative to a test
      /// printer is set entirely by the caller's sequence.
      /// </summary>
      [Serializable]
      internal class CaseColonToken : FSharpFunc<StringBuilder,Unit>
      {
        internal CaseColonToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(":");
          return null;
        }
      }
      [Serializable]
      internal class DefaultClausePrinter : FSharpFunc<StringBuilder,Unit>
      {
        /// <summary>
        /// Holds the default clause's pieces in the same form as CaseClausePrinter; both defer to
        /// sep in the same way.
        /// </summary>
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> lst;
        internal DefaultClausePrinter (FSharpList<FSharpFunc<StringBuilder,Unit>> lst) : base () 
        {
          this.lst = lst;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          sep(lst, fmt);
          return null;
        }
      }
      /// <summary>
      /// Only the opening brace is written. The matching closing brace comes from BlockCloseBraceToken, and the
      /// caller must sequence both around the contents for the block text to balance.
      /// </summary>
      [Serializable]
      internal class BlockOpenBraceToken : FSharpFunc<StringBuilder,Unit>
      {
        internal BlockOpenBraceToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("{");
          return null;
        }
      }
      /// <summary>
      /// Forwards the buffer to the one printer it holds and adds nothing, so its output is exactly
      /// that of p. Wrapping a printer this way changes no text.
      /// </summary>
      [Serializable]
      internal class fa : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpFunc<StringBuilder,Unit> p;
        /// <summary>
        /// p is invoked as stored; a null p would throw on Invoke, not at construction.
        /// </summary>
        internal fa (FSharpFunc<StringBuilder,Unit> p) : base () 
        {
          this.p = p;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          // The inner printer's return value is dropped and null (unit) is returned instead, which
          // is the same value.
          p.Invoke(fmt);
          return null;
        }
      }
      [Serializable]
      internal class BlockCloseBraceToken : FSharpFunc<StringBuilder,Unit>
      {
        internal BlockCloseBraceToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("}");
          return null;
        }
      }
      [Serializable]
      internal class fc : FSharpFunc<StringBuilder,Unit>
      {
        /// <summary>
        /// Like the other list-holding printers, the list is read only when Invoke passes it to
        /// sep.
        /// </summary>
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> p;
        internal fc (FSharpList<FSharpFunc<StringBuilder,Unit>> p) : base () 
        {
          this.p = p;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          sep(p, fmt);
          return null;
        }
      }
      /// <summary>
      /// Paired with CloseParenToken, which writes the closing parenthesis. Their order around the inner printer
      /// is set by the caller.
      /// </summary>
      [Serializable]
      internal class OpenParenToken : FSharpFunc<StringBuilder,Unit>
      {
        internal OpenParenToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("(");
          return null;
        }
      }
      [Serializable]
      internal class CloseParenToken : FSharpFunc<StringBuilder,Unit>
      {
        internal CloseParenToken () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(")");
          return null;
        }
      }
      [Serializable]
      internal class ff : FSharpFunc<StringBuilder,Unit>
      {
        /// <summary>
        /// The list is handed to sep whole; this class never inspects or reorders its items.
        /// </summary>
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> lst;
        internal ff (FSharpList<FSharpFunc<StringBuilder,Unit>> lst) : base () 
        {
          this.lst = lst;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          sep(lst, fmt);
          return null;
        }
      }
      [Serializable]
      internal class EmptyText : FSharpFunc<StringBuilder,Unit>
      {
        internal EmptyText () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("");
          return null;
        }
      }
      /// <summary>
      /// Only the keyword is written, with no trailing space. Separation from the declarations that
      /// follow comes from the surrounding printers. ForInVarKeyword writes the same text.
      /// </summary>
      [Serializable]
      internal class ForVarKeyword : FSharpFunc<StringBuilder,Unit>
      {
        internal ForVarKeyword () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("var");
          return null;
        }
      }
      /// <summary>
      /// Adapts PrettyPrint.varDecl into an F# function object, so it can be passed as a function
      /// value the way p_stmt is passed to map in p_prog.
      /// </summary>
      [Serializable]
      internal class VarDeclMapper : FSharpFunc<Syntax.varDecl,FSharpFunc<StringBuilder,Unit>>
      {
        internal VarDeclMapper () : base () 
        {
        }
        /// <summary>
        /// Each call turns one declaration into its printer and returns it without writing
        /// anything; the buffer is supplied later.
        /// </summary>
        public override FSharpFunc<StringBuilder,Unit> Invoke (Syntax.varDecl  decl)
        {
          // Whatever PrettyPrint.varDecl returns is handed back unchanged.
          return PrettyPrint.varDecl(decl);
        }
      }
      [Serializable]
      internal class ForVarDeclListPrinter : FSharpFunc<StringBuilder,Unit>
      {
        /// <summary>
        /// Stored as given and written through sep on each Invoke, so the declaration printers
        /// appear in list order.
        /// </summary>
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> p;
        internal ForVarDeclListPrinter (FSharpList<FSharpFunc<StringBuilder,Unit>> p) : base () 
        {
          this.p = p;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          sep(p, fmt);
          return null;
        }
      }
      [Serializable]
      internal class ForVarInitPrinter : FSharpFunc<StringBuilder,Unit>
      {
        /// <summary>
        /// Separation between the keyword, declarations and anything else in this list is entirely
        /// sep's concern.
        /// </summary>
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> lst;
        internal ForVarInitPrinter (FSharpList<FSharpFunc<StringBuilder,Unit>> lst) : base () 
        {
          this.lst = lst;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          sep(lst, fmt);
          return null;
        }
      }
      /// <summary>
      /// Appends s unchanged with no keyword before it. ForInVarKeyword and ForInVarNameText are
      /// the separate printers for the keyword and the name.
      /// </summary>
      [Serializable]
      internal class ForInNameText : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public string s;
        internal ForInNameText (string s) : base () 
        {
          this.s = s;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(s);
          return null;
        }
      }
      [Serializable]
      internal class ForInVarKeyword : FSharpFunc<StringBuilder,Unit>
      {
        internal ForInVarKeyword () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("var");
          return null;
        }
      }
      /// <summary>
      /// Same behaviour as VarDeclNameText: writes the name in x and nothing else.
      /// </summary>
      [Serializable]
      internal class ForInVarNameText : FSharpFunc<StringBuilder,Unit>
      {
        public string x;
        internal ForInVarNameText (string x) : base () 
        {
          this.x = x;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(x);
          return null;
        }
      }
      [Serializable]
      internal class ForInVarInitPrinter : FSharpFunc<StringBuilder,Unit>
      {
        /// <summary>
        /// Stored as given and passed whole to sep, as in ForVarInitPrinter.
        /// </summary>
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> lst;
        internal ForInVarInitPrinter (FSharpList<FSharpFunc<StringBuilder,Unit>> lst) : base () 
        {
          this.lst = lst;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          sep(lst, fmt);
          return null;
        }
      }
    #endregion
  }
}

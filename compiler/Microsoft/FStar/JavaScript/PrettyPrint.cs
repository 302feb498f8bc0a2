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
    /// The getter hands back a curried function, first over the expression and then over the
    /// buffer. Applying it to an expr only builds a printer; text appears once the printer is
    /// invoked with a StringBuilder.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Value)]
    static public FSharpFunc<expr, FSharpFunc<StringBuilder,Unit>> p_expr 
      { 
        get
          {
            return d.g.FStar.JavaScript.PrettyPrint.oo;
          }
      }
    /// <summary>
    /// Statements follow the same two-step pattern as p_expr: choose the statement first, then
    /// supply the shared buffer to write into it.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Value)]
    static public FSharpFunc<stmt, FSharpFunc<StringBuilder,Unit>> p_stmt 
      { 
        get
          {
            return d.g.FStar.JavaScript.PrettyPrint.oq;
          }
      }
    /// <summary>
    /// Nothing is written here. Each statement is turned into its own printer through p_stmt, and
    /// the list is wrapped so that printing happens only when the result is given a StringBuilder.
    /// An empty statement list yields a printer list with no entries.
    /// </summary>
    static public FSharpFunc<StringBuilder, Unit> p_prog(prog _arg2) { FSharpList<stmt> a = _arg2.item2; FSharpList<FSharpFunc<StringBuilder, Unit>> b = FSharpFunc<FSharpFunc<stmt, FSharpFunc<StringBuilder, Unit>>, FSharpList<stmt>>.InvokeFast(Prelude.map<stmt, FSharpFunc<StringBuilder, Unit>>(), p_stmt, a); return new lc(b); }
    /// <summary>
    /// Operator text is passed in as a string, so whatever string the caller gives is written as
    /// is, with no check against a fixed operator set.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Value)]
    static public FSharpFunc<string, FSharpFunc<StringBuilder,Unit>> p_infixOp 
      { 
        get
          {
            return d.g.FStar.JavaScript.PrettyPrint.os;
          }
      }
    /// <summary>
    /// The prefix form works like p_infixOp. Where the operator lands relative to its operand is
    /// decided by the code that sequences the printers, not here.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Value)]
    static public FSharpFunc<string, FSharpFunc<StringBuilder,Unit>> p_prefixOp 
      { 
        get
          {
            return d.g.FStar.JavaScript.PrettyPrint.ot;
          }
      }
    #region @where
      /// <summary>
      /// Each class below is a closure over one captured value, or none. Its Invoke appends to the
      /// buffer it is given and returns null, because F# represents unit as null. Printers keep no
      /// state across calls, so one instance can be invoked many times or on different buffers.
      /// </summary>
      [Serializable]
      internal class dk : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string s;
        internal dk (string s) : base () 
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
      internal class dl : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public string s;
        internal dl (string s) : base () 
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
      /// The double goes through StringBuilder.Append(double), so its text follows .NET number
      /// formatting rather than a JavaScript-specific routine.
      /// </summary>
      [Serializable]
      internal class dm : FSharpFunc<StringBuilder,Unit>
      {
        public double f;
        internal dm (double f) : base () 
        {
          this.f = f;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(f);
          return null;
        }
      }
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
      /// The list is captured when the object is built and walked only on Invoke. The printers
      /// inside therefore run in list order against the same buffer.
      /// </summary>
      [Serializable]
      internal class dp : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> lst;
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
      /// The integer is written in its decimal form by StringBuilder.Append(int). eq behaves the
      /// same way.
      /// </summary>
      [Serializable]
      internal class dq : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public int n;
        internal dq (int n) : base () 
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
      internal class dr : FSharpFunc<StringBuilder,Unit>
      {
        public bool b;
        internal dr (bool b) : base () 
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
      internal class ds : FSharpFunc<StringBuilder,Unit>
      {
        internal ds () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          // The JavaScript literal null; dt writes undefined the same way.
          fmt.Append("null");
          return null;
        }
      }
      [Serializable]
      internal class dt : FSharpFunc<StringBuilder,Unit>
      {
        internal dt () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("undefined");
          return null;
        }
      }
      [Serializable]
      internal class du : FSharpFunc<StringBuilder,Unit>
      {
        public string op;
        internal du (string op) : base () 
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
      /// Position comes only from where this printer sits in the sequence, and dx behaves the same
      /// way.
      /// </summary>
      [Serializable]
      internal class dv : FSharpFunc<StringBuilder,Unit>
      {
        internal dv () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("++");
          return null;
        }
      }
      /// <summary>
      /// Like dv, this writes only the operator text. dy writes the same text, and placement again
      /// depends on the caller's order.
      /// </summary>
      [Serializable]
      internal class dw : FSharpFunc<StringBuilder,Unit>
      {
        internal dw () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("--");
          return null;
        }
      }
      [Serializable]
      internal class dx : FSharpFunc<StringBuilder,Unit>
      {
        internal dx () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("++");
          return null;
        }
      }
      [Serializable]
      internal class dy : FSharpFunc<StringBuilder,Unit>
      {
        internal dy () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("--");
          return null;
        }
      }
      [Serializable]
      internal class dz : FSharpFunc<StringBuilder,Unit>
      {
        public string op;
        internal dz (string op) : base () 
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
      /// Plain assignment token. es writes the same text and is a separate instance, so either can
      /// be used where a bare "=" is needed.
      /// </summary>
      [Serializable]
      internal class ea : FSharpFunc<StringBuilder,Unit>
      {
        internal ea () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("=");
          return null;
        }
      }
      /// <summary>
      /// The compound assignment printers from here through el each write a fixed token without
      /// spaces. Any spacing around them has to come from neighbouring printers.
      /// </summary>
      [Serializable]
      internal class eb : FSharpFunc<StringBuilder,Unit>
      {
        internal eb () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("+=");
          return null;
        }
      }
      [Serializable]
      internal class ec : FSharpFunc<StringBuilder,Unit>
      {
        internal ec () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("-=");
          return null;
        }
      }
      [Serializable]
      internal class ed : FSharpFunc<StringBuilder,Unit>
      {
        internal ed () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("*=");
          return null;
        }
      }
      [Serializable]
      internal class ee : FSharpFunc<StringBuilder,Unit>
      {
        internal ee () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("/=");
          return null;
        }
      }
      [Serializable]
      internal class ef : FSharpFunc<StringBuilder,Unit>
      {
        internal ef () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("%=");
          return null;
        }
      }
      [Serializable]
      internal class eg : FSharpFunc<StringBuilder,Unit>
      {
        internal eg () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("<<=");
          return null;
        }
      }
      /// <summary>
      /// This is the three-character unsigned shift, distinct from the "&gt;&gt;=" written by ei.
      /// Each assignment operator has its own printer, so the strings must not be shared or merged.
      /// </summary>
      [Serializable]
      internal class eh : FSharpFunc<StringBuilder,Unit>
      {
        internal eh () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(">>>=");
          return null;
        }
      }
      [Serializable]
      internal class ei : FSharpFunc<StringBuilder,Unit>
      {
        internal ei () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(">>=");
          return null;
        }
      }
      [Serializable]
      internal class ej : FSharpFunc<StringBuilder,Unit>
      {
        internal ej () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("&=");
          return null;
        }
      }
      [Serializable]
      internal class ek : FSharpFunc<StringBuilder,Unit>
      {
        internal ek () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("^=");
          return null;
        }
      }
      [Serializable]
      internal class el : FSharpFunc<StringBuilder,Unit>
      {
        internal el () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("|=");
          return null;
        }
      }
      [Serializable]
      internal class em : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public string s;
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
      /// The comma is appended only after p1 has finished writing, so it always trails the wrapped
      /// element. Wrapping each of n elements this way gives n commas, including one after the last
      /// element.
      /// </summary>
      [Serializable]
      internal class en : FSharpFunc<StringBuilder,Unit>
      {
        public FSharpFunc<StringBuilder,Unit> p1;
        internal en (FSharpFunc<StringBuilder,Unit> p1) : base () 
        {
          this.p1 = p1;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
              // This runs first; swapping it with the Append would put the comma before the
              // element.
              p1.Invoke(fmt);
              fmt.Append(",");
              return null;
        }
      }
      [Serializable]
      internal class eo : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public string s;
        internal eo (string s) : base () 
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
      internal class ep : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public string s;
        internal ep (string s) : base () 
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
      internal class eq : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public int n;
        internal eq (int n) : base () 
        {
          this.n = n;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(n);
          return null;
        }
      }
      [Serializable]
      internal class er : FSharpFunc<StringBuilder,Unit>
      {
        public string x;
        internal er (string x) : base () 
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
      internal class es : FSharpFunc<StringBuilder,Unit>
      {
        internal es () : base () 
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
      /// supplied. The same pattern holds for ew, ey, fc, ff, fk, fl and fq.
      /// </summary>
      [Serializable]
      internal class et : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> p;
        internal et (FSharpList<FSharpFunc<StringBuilder,Unit>> p) : base () 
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
      /// The colon is part of this literal, so no separate ex printer should follow it, or the
      /// output would read "default::".
      /// </summary>
      [Serializable]
      internal class ev : FSharpFunc<StringBuilder,Unit>
      {
        internal ev () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("default:");
          return null;
        }
      }
      [Serializable]
      internal class ew : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> lst;
        internal ew (FSharpList<FSharpFunc<StringBuilder,Unit>> lst) : base () 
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
      /// A lone colon, used after a case expression. The caller must place it between the case
      /// value and the case body.
      /// </summary>
      [Serializable]
      internal class ex : FSharpFunc<StringBuilder,Unit>
      {
        internal ex () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append(":");
          return null;
        }
      }
      [Serializable]
      internal class ey : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> lst;
        internal ey (FSharpList<FSharpFunc<StringBuilder,Unit>> lst) : base () 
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
      /// Only the opening brace is written. The matching closing brace comes from fb, and the
      /// caller must sequence both around the contents for the block text to balance.
      /// </summary>
      [Serializable]
      internal class ez : FSharpFunc<StringBuilder,Unit>
      {
        internal ez () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("{");
          return null;
        }
      }
      /// <summary>
      /// Forwards to the wrapped printer unchanged. This lets an existing printer stand in a slot
      /// that expects this exact closure type.
      /// </summary>
      [Serializable]
      internal class fa : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpFunc<StringBuilder,Unit> p;
        internal fa (FSharpFunc<StringBuilder,Unit> p) : base () 
        {
          this.p = p;
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          p.Invoke(fmt);
          return null;
        }
      }
      [Serializable]
      internal class fb : FSharpFunc<StringBuilder,Unit>
      {
        internal fb () : base () 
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
      /// Paired with fe, which writes the closing parenthesis. Their order around the inner printer
      /// is set by the caller.
      /// </summary>
      [Serializable]
      internal class fd : FSharpFunc<StringBuilder,Unit>
      {
        internal fd () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("(");
          return null;
        }
      }
      [Serializable]
      internal class fe : FSharpFunc<StringBuilder,Unit>
      {
        internal fe () : base () 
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
      internal class fg : FSharpFunc<StringBuilder,Unit>
      {
        internal fg () : base () 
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
      /// follow comes from the surrounding printers. fo writes the same text.
      /// </summary>
      [Serializable]
      internal class fh : FSharpFunc<StringBuilder,Unit>
      {
        internal fh () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("var");
          return null;
        }
      }
      /// <summary>
      /// Adapts PrettyPrint.varDecl to the FSharpFunc shape so it can be mapped over a list of
      /// declarations. Each Invoke builds a fresh printer for the given decl and writes nothing
      /// itself.
      /// </summary>
      [Serializable]
      internal class fj : FSharpFunc<Syntax.varDecl,FSharpFunc<StringBuilder,Unit>>
      {
        internal fj () : base () 
        {
        }
        public override FSharpFunc<StringBuilder,Unit> Invoke (Syntax.varDecl  decl)
        {
          // Only the printer is returned here; the declaration text is appended when that printer
          // is later invoked.
          return PrettyPrint.varDecl(decl);
        }
      }
      [Serializable]
      internal class fk : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> p;
        internal fk (FSharpList<FSharpFunc<StringBuilder,Unit>> p) : base () 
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
      internal class fl : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> lst;
        internal fl (FSharpList<FSharpFunc<StringBuilder,Unit>> lst) : base () 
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
      internal class fm : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public string s;
        internal fm (string s) : base () 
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
      internal class fo : FSharpFunc<StringBuilder,Unit>
      {
        internal fo () : base () 
        {
        }
        public override Unit Invoke (StringBuilder fmt)
        {
          fmt.Append("var");
          return null;
        }
      }
      [Serializable]
      internal class fp : FSharpFunc<StringBuilder,Unit>
      {
        public string x;
        internal fp (string x) : base () 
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
      internal class fq : FSharpFunc<StringBuilder,Unit>
      {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public FSharpList<FSharpFunc<StringBuilder,Unit>> lst;
        internal fq (FSharpList<FSharpFunc<StringBuilder,Unit>> lst) : base () 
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

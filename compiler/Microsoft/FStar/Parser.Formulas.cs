/*
 * Parses the formula sublanguage: quantifiers, negation, labels, if-then-else, parenthesised
 * formulas and atoms. An atom is either a type used as a predicate or a comparison between two
 * terms. Each grammar piece is a small serializable FSharpFunc class that runs one token or
 * parser, or takes the value just parsed and returns the next parser, so the pieces chain with
 * FParsec's >>=, |>>, >>. and .>>. Terms come from term, which stops before operators of
 * precedence 3 or lower and leaves them to the formula level. A comparison that follows a whole
 * formula goes to RelationTailFollow, which either chains onto a preceding relation or recovers a
 * term from the formula with expOfFormula.
 */
using System;
using FParsec;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static FParsec.Primitives;

namespace Microsoft.FStar
{
  public static partial class Parser
  {
    /// <summary>
    /// A term of a relation: an operand and its arithmetic infix tail, stopping before a
    /// comparison, "&amp;&amp;" and "||" (the formula's own operators).
    /// </summary>
    private static Reply<Sugar.synexpr, a> term<a>(State<a> s)
    {
      // r1 marks where the term begins and is passed to withTail together with the first operand,
      // so the built expression can be given a range from the term's start.
      long r1 = Lexer.rangeOfPos(s.Position);
      // The right operand of every tail operator is parsed by term itself, so it also stops before
      // the same low-precedence operators.
      FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> operand = fn<State<a>, Reply<Sugar.synexpr, a>>(term);
      // Each tail yields a function of two ranges and the left operand that builds the combined
      // expression. The cons token is tried first, and the infix operator only if that fails
      // without consuming input. An infix operator of precedence 3 or less fails with
      // "comparison", which ends the term and leaves the operator for the formula parser. Any
      // other operator takes a term on its right and is combined by binop(op).
      FSharpFunc<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>> tails = op_LessBarGreater(
        op_BarGreaterGreater(op_GreaterGreaterDot(new ConsOpToken<a>(), operand), new ConsOpBuilder()),
        op_GreaterGreaterEquals(new InfixOpToken<a>(), fn<string, FSharpFunc<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>>>(op =>
          precedence(op) <= 3 ? fn<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>>(s1 => Lexer.perr<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>("comparison", s1))
                              : op_BarGreaterGreater(operand, binop(op)))));
      // After the first operand is parsed, withTail receives it with r1 and the tail parser and
      // applies the tails.
      return op_GreaterGreaterEquals(new Exp1AlternativesParser<a>(), fn<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>(e1 => withTail("term 19.1", tails, r1, e1))).Invoke(s);
    }

    /// <summary>The formula "e1 op e2", through parseOp's table ("&lt;&gt;" is the negation of "=").</summary>
    private static Sugar.formula relation(string op, Sugar.synexpr e1, Sugar.synexpr e2, long r)
    {
      // parseOp returns the relation's long identifier, a flag stored in the atom, and a wrapper
      // applied to the finished atom formula.
      Tuple<Sugar.LongIdent, bool, FSharpFunc<Sugar.formula, Sugar.formula>> rel = parseOp(r, op);
      // The result is a plain Form_atom only when the wrapper is an identity one. A negated
      // relation comes back as Form_not, which RelationTailFollow cannot chain from.
      return rel.Item3.Invoke(Sugar.formula.NewForm_atom(Sugar.atom.NewAtom_rel(rel.Item1, rel.Item2, e1, e2, r)));
    }

    /// <summary>The term a formula on the left of a comparison stands for: a name, or one in parentheses.</summary>
    private static Sugar.synexpr expOfFormula(Sugar.formula phi)
    {
      // Parentheses are peeled recursively and rebuilt around the recovered term with their own
      // ranges, so "((x))" becomes Expr_paren(Expr_paren(Expr_id_get x)).
      var paren = phi as Sugar.formula.Form_paren;
      if (paren != null)
      {
        Sugar.synexpr e = expOfFormula(paren.Item1);
        // If the inside is not a name, null propagates out through every enclosing paren.
        return e == null ? null : Sugar.synexpr.NewExpr_paren(e, paren.Item2);
      }
      // Only an atom holding a bare type name qualifies. A type applied to arguments, a relation,
      // or any other formula yields null, which callers read as "not a term".
      var at = phi as Sugar.formula.Form_atom;
      var atyp = at == null ? null : at.Item as Sugar.atom.Atom_typ;
      var lid = atyp == null ? null : atyp.Item as Sugar.typ.Type_lid;
      if (lid == null) return null;
      // A one-component name becomes Expr_id_get of its head identifier. A dotted path such as M.x
      // keeps the whole long identifier and its second item in Expr_lid_get, with false as the
      // first argument.
      return lid.Item1.lid.Tail.IsEmpty ? Sugar.synexpr.NewExpr_id_get(lid.Item1.lid.Head) : Sugar.synexpr.NewExpr_lid_get(false, lid.Item1, lid.Item2);
    }

    //* parseOp wrappers: "<>" is the negation of "="
    [Serializable] internal class KeepEqFormula : FSharpFunc<Sugar.formula, Sugar.formula> { public override Sugar.formula Invoke(Sugar.formula f) { return f; } }
    /// <summary>
    /// The wrapper that turns the relation atom into a Form_not, using the range given at
    /// construction.
    /// </summary>
    [Serializable] internal class NegateNotEqFormula : FSharpFunc<Sugar.formula, Sugar.formula>
    {
      public long r;
      internal NegateNotEqFormula(long r) { this.r = r; }
      public override Sugar.formula Invoke(Sugar.formula f) { return Sugar.formula.NewForm_not(f, r); }
    }
    /// <summary>
    /// These identity wrappers keep the comparison as the plain atom.
    /// </summary>
    [Serializable] internal class KeepLtFormula : FSharpFunc<Sugar.formula, Sugar.formula> { public override Sugar.formula Invoke(Sugar.formula f) { return f; } }
    [Serializable] internal class KeepGtFormula : FSharpFunc<Sugar.formula, Sugar.formula> { public override Sugar.formula Invoke(Sugar.formula f) { return f; } }
    [Serializable] internal class KeepLteFormula : FSharpFunc<Sugar.formula, Sugar.formula> { public override Sugar.formula Invoke(Sugar.formula f) { return f; } }
    [Serializable] internal class KeepGteFormula : FSharpFunc<Sugar.formula, Sugar.formula> { public override Sugar.formula Invoke(Sugar.formula f) { return f; } }

    //* QUANTIFIERS: the flag tells the keyword from the symbol (forall/∀, exists/∃)
    [Serializable] internal class ForallKeyword<a> : FSharpFunc<State<a>, Reply<Unit, a>> { public override Reply<Unit, a> Invoke(State<a> st) { return Lexer.FORALL(st); } }
    [Serializable] internal class ForallSymbol<a> : FSharpFunc<State<a>, Reply<Unit, a>> { public override Reply<Unit, a> Invoke(State<a> st) { return Lexer.FORALL_SYM(st); } }
    [Serializable] internal class ExistsSymbol<a> : FSharpFunc<State<a>, Reply<Unit, a>> { public override Reply<Unit, a> Invoke(State<a> st) { return Lexer.EXISTS_SYM(st); } }
    [Serializable] internal class ExistsKeyword<a> : FSharpFunc<State<a>, Reply<Unit, a>> { public override Reply<Unit, a> Invoke(State<a> st) { return Lexer.EXISTS(st); } }

    /// <summary>Nests the quantifier over the binders, innermost last: a term binder gets the
    /// instantiation patterns, a type binder quantifies over a typar.</summary>
    private static FSharpFunc<State<a>, Reply<Sugar.formula, a>> quantifier<a>(bool universal, bool flag, Tuple<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpList<Sugar.atom>, Sugar.formula> q)
    {
      // A single range r, read after the body has been parsed, is shared by every quantifier built
      // here. FoldBack walks the binders from last to first with the body as seed, so binders [x;
      // y] over phi give forall x. (forall y. phi), with the last binder innermost.
      return op_BarGreaterGreater(new FormulaRange<a>(), fn<long, Sugar.formula>(r => ListModule.FoldBack(fn<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>, FSharpFunc<Sugar.formula, Sugar.formula>>(b => fn<Sugar.formula, Sugar.formula>(body =>
      {
        var term = b as Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>.Inl;
        // A term binder (Inl) becomes Form_forall or Form_exists carrying its identifier and type,
        // the pattern list q.Item2 and the flag. Every term binder in the list receives the same
        // pattern list.
        if (term != null)
          return universal ? Sugar.formula.NewForm_forall(term.Item.Item1, term.Item.Item2, body, r, q.Item2, flag) : Sugar.formula.NewForm_exists(term.Item.Item1, term.Item.Item2, body, r, q.Item2, flag);
        // Anything that is not Inl is cast as Inr, a type binder. It becomes a typar with its kind
        // attached as Some and is bound by Form_quant or Form_texists, which take neither patterns
        // nor flag.
        var tv = ((Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>.Inr)b).Item;
        Sugar.typar a = Sugar.typar.NewTypar(tv.Item1, FSharpOption<Sugar.kind>.Some(tv.Item2));
        return universal ? Sugar.formula.NewForm_quant(a, body, r) : Sugar.formula.NewForm_texists(a, body, r);
      })), q.Item1, q.Item3)));
    }

    //* formula1
    [Serializable] internal class ForallParser<a> : FSharpFunc<State<a>, Reply<bool, a>> { public override Reply<bool, a> Invoke(State<a> s) { return forall(s); } }
    /// <summary>
    /// Continuation after the forall token: the flag is held until binders, patterns and body are
    /// parsed, and then quantifier nests them universally.
    /// </summary>
    [Serializable] internal class ForallFollow<a> : FSharpFunc<bool, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(bool flag)
      {
        return op_GreaterGreaterEquals(fn<State<a>, Reply<Tuple<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpList<Sugar.atom>, Sugar.formula>, a>>(bindersThenFormula), fn<Tuple<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpList<Sugar.atom>, Sugar.formula>, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>(q => quantifier<a>(true, flag, q)));
      }
    }
    [Serializable] internal class ExistsParser<a> : FSharpFunc<State<a>, Reply<bool, a>> { public override Reply<bool, a> Invoke(State<a> s) { return exists(s); } }
    /// <summary>
    /// The existential counterpart of ForallFollow, passing universal=false to quantifier.
    /// </summary>
    [Serializable] internal class ExistsFollow<a> : FSharpFunc<bool, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(bool flag)
      {
        return op_GreaterGreaterEquals(fn<State<a>, Reply<Tuple<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpList<Sugar.atom>, Sugar.formula>, a>>(bindersThenFormula), fn<Tuple<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpList<Sugar.atom>, Sugar.formula>, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>(q => quantifier<a>(false, flag, q)));
      }
    }
    //* ~ formula1
    [Serializable] internal class NotTilde<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.TILDE(st); } }
    [Serializable] internal class Formula1Parser<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>> { public override Reply<Sugar.formula, a> Invoke(State<a> s) { return formula1(s); } }
    /// <summary>
    /// The negation is built after its operand, a formula1, has been parsed, so "~" covers only
    /// that formula1. A following connective is read at the formula level around the negated whole.
    /// </summary>
    [Serializable] internal class NotFollow<a> : FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula phi) { return op_BarGreaterGreater(new FormulaRange<a>(), fn<long, Sugar.formula>(r => Sugar.formula.NewForm_not(phi, r))); }
    }
    //* ( formula ): "(" is only looked at, and the parenthesised formula tried under bt, so that
    // "(a + b) = c" goes on to be read as a relation between terms
    [Serializable] internal class ParenFormulaPeek<a> : FSharpFunc<State<a>, Reply<string, a>>
    {
      public override Reply<string, a> Invoke(State<a> s) { return Lexer.peekIfNextToken(new LParenToken<a>(), preturn<string, a>("("), new LParenToken<a>(), s); }
    }
    [Serializable] internal class ParenFormulaParser<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>>
    {
      public override Reply<Sugar.formula, a> Invoke(State<a> s) { return Lexer.bt("paren formula 6", op_GreaterGreaterDot(new LParenToken<a>(), new FormulaParser<a>()), s); }
    }
    [Serializable] internal class ParenFormulaFollow<a> : FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.formula phi)
      {
        // Expects ")" and wraps the formula in Form_paren, which expOfFormula can unwrap if a
        // comparison follows.
        return op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.RPAREN), op_BarGreaterGreater(new FormulaRange<a>(), fn<long, Sugar.formula>(r => Sugar.formula.NewForm_paren(phi, r))));
      }
    }
    //* "label" : formula1
    [Serializable] internal class LabeledFormulaString<a> : FSharpFunc<State<a>, Reply<byte[], a>> { public override Reply<byte[], a> Invoke(State<a> st) { return Lexer.STRING_BYTES(st); } }
    /// <summary>
    /// The label is kept as the raw bytes from STRING_BYTES. The labeled part is a formula1, so
    /// connectives after it are not inside the label.
    /// </summary>
    [Serializable] internal class LabeledFormulaFollow<a> : FSharpFunc<byte[], FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(byte[] label)
      {
        return op_GreaterGreaterEquals(op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.COLON), new Formula1Parser<a>()),
          fn<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>(phi => op_BarGreaterGreater(new FormulaRange<a>(), fn<long, Sugar.formula>(r => Sugar.formula.NewForm_labeled(label, phi, r)))));
      }
    }
    //* if formula then formula1 else formula1
    [Serializable] internal class IfFormulaToken<a> : FSharpFunc<State<a>, Reply<Unit, a>> { public override Reply<Unit, a> Invoke(State<a> st) { return Lexer.IF(st); } }
    [Serializable] internal class IfFormulaFollow<a> : FSharpFunc<Unit, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Unit _arg1)
      {
        // The condition is a full formula, ended by "then". Both branches are formula1, the first
        // ended by "else", and the range is read after the else branch.
        return op_GreaterGreaterEquals(op_DotGreaterGreater(new FormulaParser<a>(), fn<State<a>, Reply<Unit, a>>(Lexer.THEN)), fn<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>(c =>
          op_GreaterGreaterEquals(op_DotGreaterGreater(new Formula1Parser<a>(), fn<State<a>, Reply<Unit, a>>(Lexer.ELSE)), fn<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>(f1 =>
            op_GreaterGreaterEquals(new Formula1Parser<a>(), fn<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>(f2 =>
              op_BarGreaterGreater(new FormulaRange<a>(), fn<long, Sugar.formula>(r => Sugar.formula.NewForm_ite(c, f1, f2, r)))))))));
      }
    }
    //* an atom
    [Serializable] internal class AtomFormulaParser<a> : FSharpFunc<State<a>, Reply<Sugar.atom, a>> { public override Reply<Sugar.atom, a> Invoke(State<a> s) { return atom(s); } }
    [Serializable] internal class AtomFormulaFollow<a> : FSharpFunc<Sugar.atom, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
    {
      /// <summary>
      /// The parsed atom becomes a formula unchanged, with no further input consumed.
      /// </summary>
      public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(Sugar.atom at) { return preturn<Sugar.formula, a>(Sugar.formula.NewForm_atom(at)); }
    }
    //* otherwise: no formula here
    [Serializable] internal class FormulaErrorRange<a> : FSharpFunc<State<a>, Reply<long, a>> { public override Reply<long, a> Invoke(State<a> s) { return Lexer.rhs(s); } }
    [Serializable] internal class FormulaErrorFollow<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>
    {
      /// <summary>
      /// The range from rhs is ignored, and the parser fails at the current state with "Expecting:
      /// formula".
      /// </summary>
      public override FSharpFunc<State<a>, Reply<Sugar.formula, a>> Invoke(long r) { return fn<State<a>, Reply<Sugar.formula, a>>(s => Lexer.perr<Sugar.formula, a>("Expecting: formula", s)); }
    }

    //* atomEnd: an atom read as a type must not be followed by an operator
    [Serializable] internal class AtomEndWs<a> : FSharpFunc<State<a>, Reply<Unit, a>> { public override Reply<Unit, a> Invoke(State<a> s) { return Lexer.ws(s); } }
    [Serializable] internal class AtomEndOperator<a> : FSharpFunc<State<a>, Reply<string, a>>
    {
      /// <summary>
      /// Any comparison or other infix operator after the atom counts; it is parsed only to detect
      /// that one follows.
      /// </summary>
      public override Reply<string, a> Invoke(State<a> s) { return op_LessBarGreater(fn<State<a>, Reply<string, a>>(atom_infix), new InfixOpToken<a>()).Invoke(s); }
    }
    /// <summary>
    /// Fails atomEnd, and with it the type reading of the atom, when an operator follows. That way
    /// "x + 1 = y" is not taken as the type x.
    /// </summary>
    [Serializable] internal class AtomEndOperatorError<a> : FSharpFunc<State<a>, Reply<Unit, a>> { public override Reply<Unit, a> Invoke(State<a> s) { return Lexer.perr<Unit, a>("an operator follows: not a type atom", s); } }
    /// <summary>
    /// Succeeds without consuming input, with a null Unit value.
    /// </summary>
    [Serializable] internal class AtomEndOk<a> : FSharpFunc<State<a>, Reply<Unit, a>> { public override Reply<Unit, a> Invoke(State<a> s) { return new Reply<Unit, a>(null, s); } }

    //* atom_infix: the comparisons
    [Serializable] internal class EqualsRelToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.EQUALS(st); } }
    /// <summary>
    /// Each of these yields the operator text, which parseOp or parseOpForAtom later maps to a
    /// relation.
    /// </summary>
    [Serializable] internal class NotEqualsRelToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LESS_GREATER(st); } }
    [Serializable] internal class LessEqualsRelToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LESS_EQUALS(st); } }
    [Serializable] internal class GreaterEqualsRelToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.GREATER_EQUALS(st); } }
    [Serializable] internal class LessRelToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LESS(st); } }
    [Serializable] internal class GreaterRelToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.GREATER(st); } }

    //* atom: a type (a predicate applied to its arguments), else a relation between two terms
    [Serializable] internal class WildTypAtomParser<a> : FSharpFunc<State<a>, Reply<Sugar.typ, a>>
    {
      /// <summary>
      /// The type must be followed by atomEnd, so a name followed by an operator fails here.
      /// </summary>
      public override Reply<Sugar.typ, a> Invoke(State<a> s) { return op_DotGreaterGreater(new TypParser<a>(), fn<State<a>, Reply<Unit, a>>(atomEnd)).Invoke(s); }
    }
    /// <summary>
    /// Runs the wrapped type parser under Lexer.bt with msg, so a failure after tokens were
    /// consumed can be undone before the relation alternative is tried.
    /// </summary>
    [Serializable] internal class TypAtomBacktrack<a> : FSharpFunc<State<a>, Reply<Sugar.typ, a>>
    {
      public string msg;
      public FSharpFunc<State<a>, Reply<Sugar.typ, a>> p;
      internal TypAtomBacktrack(string msg, FSharpFunc<State<a>, Reply<Sugar.typ, a>> p) { this.msg = msg; this.p = p; }
      public override Reply<Sugar.typ, a> Invoke(State<a> s) { return Lexer.bt(msg, p, s); }
    }
    [Serializable] internal class TypAtomBuilder<a> : FSharpFunc<Sugar.typ, FSharpFunc<State<a>, Reply<Sugar.atom, a>>>
    {
      /// <summary>
      /// Wraps the parsed type as a type atom without consuming input.
      /// </summary>
      public override FSharpFunc<State<a>, Reply<Sugar.atom, a>> Invoke(Sugar.typ t) { return preturn<Sugar.atom, a>(Sugar.atom.NewAtom_typ(t)); }
    }
    [Serializable] internal class RelAtomParser<a> : FSharpFunc<State<a>, Reply<Sugar.atom, a>>
    {
      public override Reply<Sugar.atom, a> Invoke(State<a> s)
      {
        // r1 is taken before the left term. The atom's range is the union of r1 with the range
        // read after the right term, so it covers the whole comparison.
        long r1 = Lexer.rangeOfPos(s.Position);
        FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> t = fn<State<a>, Reply<Sugar.synexpr, a>>(term);
        // For "x < y", term reads x and stops at "<" because of its precedence check, atom_infix
        // reads "<", and term reads y.
        return op_GreaterGreaterEquals(t, fn<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.atom, a>>>(e1 => op_GreaterGreaterEquals(fn<State<a>, Reply<string, a>>(atom_infix), fn<string, FSharpFunc<State<a>, Reply<Sugar.atom, a>>>(op =>
          op_GreaterGreaterEquals(t, fn<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.atom, a>>>(e2 => op_BarGreaterGreater(new FormulaRange<a>(), fn<long, Sugar.atom>(r2 =>
          {
            // Unlike relation, no wrapper is applied: the atom is built only from the name and
            // flag that parseOpForAtom returns.
            Tuple<Sugar.LongIdent, bool> rel = parseOpForAtom(op);
            return Sugar.atom.NewAtom_rel(rel.Item1, rel.Item2, e1, e2, Range.union_ranges(r1, r2));
          })))))))).Invoke(s);
      }
    }

    //* formula: formula1 then formula'
    [Serializable] internal class FormulaHeadParser<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>> { public override Reply<Sugar.formula, a> Invoke(State<a> s) { return formula1(s); } }
    [Serializable] internal class FormulaConnectiveTailParser<a> : FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>
    {
      public override Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a> Invoke(State<a> s) { return formulaConnectiveTail(s); }
    }
    /// <summary>A comparison after a formula: after a relation it chains ("a &lt; b &lt; c" is
    /// "a &lt; b &amp;&amp; b &lt; c"), after a name or a parenthesised one it relates that term. A
    /// formula' may follow.</summary>
    [Serializable] internal class RelationTailFollow<a> : FSharpFunc<string, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>
    {
      public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>> Invoke(string op)
      {
        // r1 is read after the comparison operator and r2 after the right term, and their union
        // becomes the new relation's range.
        return op_GreaterGreaterEquals(new FormulaRange<a>(), fn<long, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>(r1 =>
          op_GreaterGreaterEquals(fn<State<a>, Reply<Sugar.synexpr, a>>(term), fn<Sugar.synexpr, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>, a>>>(e2 =>
            op_BarGreaterGreater(new RelTailRange<a>(), fn<long, FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>>(r2 => fn<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.formula, a>>>(phi =>
            {
              // When the formula so far is a relation atom, its right operand (Item4) becomes the
              // left operand, so "a < b < c" gives Form_conj of "a < b" and "b < c".
              var last = phi is Sugar.formula.Form_atom ? ((Sugar.formula.Form_atom)phi).Item as Sugar.atom.Atom_rel : null;
              // Otherwise the formula must reduce to a term. For example, after "(x) = y" the
              // parenthesised formula yields Expr_paren(x) through expOfFormula.
              Sugar.synexpr e1 = last != null ? last.Item4 : expOfFormula(phi);
              // A formula that is neither a relation atom nor a name, including a relation that
              // parseOp wrapped as a Form_not, ends here. The error is returned as a parser, so it
              // is reported at the state where the tail would continue.
              if (e1 == null) return fn<State<a>, Reply<Sugar.formula, a>>(s => Lexer.perr<Sugar.formula, a>("The left side of '" + op + "' is not a term", s));
              long r = Range.union_ranges(r1, r2);
              // Chaining keeps the earlier relation as the left conjunct, and both the conjunction
              // and the new relation share range r.
              Sugar.formula rel = last != null ? Sugar.formula.NewForm_conj(phi, relation(op, e1, e2, r), r) : relation(op, e1, e2, r);
              // The finished relation is then given to an optional formula' tail under the message
              // "formula' 20.1", and FormulaTailApply passes rel into it.
              return op_GreaterGreaterEquals(new RelTailConnectiveOpt<a>("formula' 20.1", new RelTailConnective<a>()), new FormulaTailApply<a>(rel));
            })))))));
      }
    }

    //* bindersThenFormula: binders, optional {:pattern atom; ..}, ".", formula
    [Serializable] internal class QuantBindersParser<a> : FSharpFunc<State<a>, Reply<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, a>>
    {
      public override Reply<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, a> Invoke(State<a> s) { return tfun_binders(s); }
    }
    [Serializable] internal class QuantBindersFollow<a> : FSharpFunc<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpFunc<State<a>, Reply<Tuple<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpList<Sugar.atom>, Sugar.formula>, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Tuple<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpList<Sugar.atom>, Sugar.formula>, a>> Invoke(FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>> binders)
      {
        // The pattern block is optional under btOptList and must come before ".". The body is a
        // full formula, so it extends as far as the formula parser reads. The tuple order of
        // binders, patterns and body is the order quantifier reads as Item1, Item2 and Item3.
        return op_GreaterGreaterEquals(op_DotGreaterGreater(Lexer.btOptList("pattern 26", fn<State<a>, Reply<FSharpList<Sugar.atom>, a>>(inst_pattern)), new DotToken<a>()), fn<FSharpList<Sugar.atom>, FSharpFunc<State<a>, Reply<Tuple<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpList<Sugar.atom>, Sugar.formula>, a>>>(pats =>
          op_BarGreaterGreater(new FormulaParser<a>(), fn<Sugar.formula, Tuple<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpList<Sugar.atom>, Sugar.formula>>(phi => new Tuple<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpList<Sugar.atom>, Sugar.formula>(binders, pats, phi)))));
      }
    }
    [Serializable] internal class InstPatternLBrace<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LBRACE(st); } }
    [Serializable] internal class InstPatternColon<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.COLON(st); } }
    [Serializable] internal class InstPatternKeyword<a> : FSharpFunc<State<a>, Reply<Unit, a>> { public override Reply<Unit, a> Invoke(State<a> st) { return Lexer.PATTERN(st); } }
    [Serializable] internal class InstPatternSemicolon<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.SEMICOLON(st); } }
    /// <summary>
    /// Each pattern is an ordinary atom, so it goes through the same type-then-relation
    /// alternatives as any other atom.
    /// </summary>
    [Serializable] internal class InstPatternAtom<a> : FSharpFunc<State<a>, Reply<Sugar.atom, a>> { public override Reply<Sugar.atom, a> Invoke(State<a> s) { return atom(s); } }
    [Serializable] internal class InstPatternClose<a> : FSharpFunc<FSharpList<Sugar.atom>, FSharpFunc<State<a>, Reply<FSharpList<Sugar.atom>, a>>>
    {
      /// <summary>
      /// Reads "}" after the atoms and returns the list that was already collected, unchanged.
      /// </summary>
      public override FSharpFunc<State<a>, Reply<FSharpList<Sugar.atom>, a>> Invoke(FSharpList<Sugar.atom> pats) { return op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.RBRACE), preturn<FSharpList<Sugar.atom>, a>(pats)); }
    }
  }
}

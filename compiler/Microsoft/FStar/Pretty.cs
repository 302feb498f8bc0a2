/*
 * Renders kinds, types, expressions and signature elements as source-like text by switching on
 * each node's Tag and casting to the matching case class. strKind, strTypParen and strExpParen
 * call one another: kinds embed types, types embed expressions and kinds, and strSigelt builds
 * declarations from all three. Callers set the paren flag for operand positions such as arrow
 * domains, application arguments and projected records, so compound subterms get parentheses and
 * atoms do not. The kinds flag adds "::kind" to type constants and variables. Proof uses these
 * strings in the comments and labels of its ops.
 */
using System;
using System.Linq;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using T = Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b;
using E = Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628;
using K = Microsoft.FStar.Absyn.kind;
using S = Microsoft.FStar.Absyn.sigelt;

namespace Microsoft.FStar
{
    /// <summary>Kinds, types, expressions and declarations as text, in the source syntax.</summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Pretty
    {
        public static string strKind(K k)
        {
            // Tags 0 to 4 are the constant kinds, each printed as a single symbol; tag 5 is
            // Kind_tcon, and every other tag is treated as Kind_dcon.
            switch (k.Tag)
            {
                case 0: return "P";
                case 1: return "*";
                case 2: return "A";
                case 3: return "E";
                case 4: return "_";
                case 5:
                    var tc = (K.Kind_tcon)k;
                    // An optional type binder prints as 'a:: before the domain. Only the domain is
                    // parenthesized, so arrows nest to the right: (* => *) => * keeps its
                    // parentheses and * => * => * needs none.
                    return (tc.Item1 == null ? "" : "'" + tc.Item1.Value.ppname.idText + "::") + strKindParen(tc.Item2) + " => " + strKind(tc.Item3);
                default:
                    var dc = (K.Kind_dcon)k;
                    // A term binder prints as x:, and its domain type is printed in paren mode
                    // without kind annotations.
                    return (dc.Item1 == null ? "" : dc.Item1.Value.ppname.idText + ":") + strTypParen(true, false, dc.Item2) + " => " + strKind(dc.Item3);
            }
        }

        /// <summary>
        /// Tags 5 and up are the two arrow kinds, the only kinds that need parentheses in domain
        /// position.
        /// </summary>
        static string strKindParen(K k) { return k.Tag >= 5 ? "(" + strKind(k) + ")" : strKind(k); }

        /// <summary>
        /// Top level: no outer parentheses and no kind annotations.
        /// </summary>
        public static string strTyp(TYP t) { return strTypParen(false, false, t); }

        /// <summary>The type as text; in parentheses when paren is set and it is not atomic, with the
        /// kinds of its type constants and variables when kinds is set.</summary>
        public static string strTypParen(bool paren, bool kinds, TYP t)
        {
            string s;
            // Cases that return at once never get outer parentheses (variables, constants,
            // records, refinements, ascriptions, unknown tags). Cases that break leave their text
            // in s and are wrapped when paren is set.
            switch (t.v.Tag)
            {
                // A type variable prints as its quoted name; with kinds set, "::" and the kind of
                // its sort are appended.
                case 0: var a = ((T.Typ_btvar)t.v).Item; return "'" + a.v.ppname.idText + (kinds ? "::" + strKindParen(a.sort) : "");
                case 1: var c = ((T.Typ_const)t.v).Item1; return c.v.str + (kinds ? "::" + strKindParen(c.sort) : "");
                case 2: return "{" + string.Join("; ", ((T.Typ_record)t.v).Item.Select(f => f.Item1.str + ":" + strTypParen(false, kinds, f.Item2))) + "}";
                case 3:
                    var f3 = (T.Typ_fun)t.v;
                    // The domain is in paren mode and the codomain is not: (a -> b) -> c keeps its
                    // parentheses, while a -> b -> c needs none.
                    s = (f3.Item1 == null ? "" : f3.Item1.Value.ppname.idText + ":") + strTypParen(true, kinds, f3.Item2) + " -> " + strTypParen(false, kinds, f3.Item3);
                    break;
                case 4:
                    var u = (T.Typ_univ)t.v;
                    s = "'" + u.Item1.ppname.idText + "::" + strKindParen(u.Item2) + " -> " + strTypParen(false, kinds, u.Item4);
                    break;
                // A type applied to an expression; the expression is printed in paren mode.
                case 5: var d = (T.Typ_dep)t.v; s = strTypParen(false, kinds, d.Item1) + " " + strExpParen(true, d.Item2); break;
                case 6:
                    var r = (T.Typ_refine)t.v;
                    // Prints as x:t{phi}, with t parenthesized when it is compound.
                    return r.Item1.ppname.idText + ":" + strTypParen(true, kinds, r.Item2) + "{" + strTypParen(false, kinds, r.Item3) + "}";
                // Application is left-nested: the head is printed plain and the argument in paren
                // mode, so list (option int) keeps its inner parentheses.
                case 7: var app = (T.Typ_app)t.v; s = strTypParen(false, kinds, app.Item1) + " " + strTypParen(true, kinds, app.Item2); break;
                case 8: var l = (T.Typ_lam)t.v; s = "fun (" + l.Item1.ppname.idText + ":" + strTyp(l.Item2) + ") => " + strTypParen(false, kinds, l.Item3); break;
                case 9: var tl = (T.Typ_tlam)t.v; s = "fun ('" + tl.Item1.ppname.idText + "::" + strKind(tl.Item2) + ") => " + strTypParen(false, kinds, tl.Item3); break;
                // The ascription itself is not shown; the inner type is printed with the caller's
                // paren and kinds flags.
                case 10: return strTypParen(paren, kinds, ((T.Typ_ascribed)t.v).Item1);
                default: return "_";
            }
            return paren ? "(" + s + ")" : s;
        }

        public static string strExp(EXP e) { return strExpParen(false, e); }

        static string strExpParen(bool paren, EXP e)
        {
            string s;
            // Same convention as for types: atoms and forms that bracket themselves return at
            // once, and the rest collect in s.
            switch (e.v.Tag)
            {
                case 0: return ((E.Exp_bvar)e.v).Item.v.ppname.idText;
                case 1: return ((E.Exp_fvar)e.v).Item.v.str;
                case 2: return ((E.Exp_constant)e.v).Item.ToString();
                case 3:
                    var ca = (E.Exp_constr_app)e.v;
                    // A constructor with no type arguments and no term arguments is just its name,
                    // even in paren mode.
                    if (ca.Item2.IsEmpty && ca.Item3.IsEmpty) return ca.Item1.v.str;
                    // Type arguments go in square brackets and term arguments in paren mode, for
                    // example Cons [int] 1 (Nil [int]).
                    s = string.Join(" ", new[] { ca.Item1.v.str }.Concat(ca.Item2.Select(t => "[" + strTyp(t) + "]")).Concat(ca.Item3.Select(x => strExpParen(true, x))));
                    break;
                case 4: var ab = (E.Exp_abs)e.v; s = "fun (" + ab.Item1.ppname.idText + ":" + strTyp(ab.Item2) + ") -> " + strExp(ab.Item3); break;
                case 5: var ta = (E.Exp_tabs)e.v; s = "fun ('" + ta.Item1.ppname.idText + "::" + strKind(ta.Item2) + ") -> " + strExp(ta.Item3); break;
                case 6: var ap = (E.Exp_app)e.v; s = strExp(ap.Item1) + " " + strExpParen(true, ap.Item2); break;
                case 7: var tp = (E.Exp_tapp)e.v; s = strExp(tp.Item1) + " [" + strTyp(tp.Item2) + "]"; break;
                case 8:
                    var m = (E.Exp_match)e.v;
                    // Each branch prints as "| C x y -> body " from the constructor name and its
                    // bound variable names. The default branch is always appended as "| _ -> ...".
                    s = "match " + strExp(m.Item1) + " with " + string.Concat(m.Item2.Select(b =>
                        "| " + string.Join(" ", new[] { b.Item1.Item1.str }.Concat(b.Item1.Item3.Select(x => x.ppname.idText))) + " -> " + strExp(b.Item2) + " "))
                        + "| _ -> " + strExp(m.Item3);
                    break;
                case 9: var c = (E.Exp_cond)e.v; s = "if " + strExp(c.Item1) + " then " + strExp(c.Item2) + " else " + strExp(c.Item3); break;
                case 10: return "{" + string.Join("; ", ((E.Exp_recd)e.v).Item2.Select(f => f.Item1.str + "=" + strExp(f.Item2))) + "}";
                // The record is printed in paren mode and the field name follows the dot.
                case 11: var p = (E.Exp_proj)e.v; return strExpParen(true, p.Item1) + "." + p.Item2.str;
                // An ascription brings its own parentheses, whatever paren says.
                case 12: var asc = (E.Exp_ascribed)e.v; return "(" + strExp(asc.Item1) + " : " + strTyp(asc.Item2) + ")";
                case 13: var lt = (E.Exp_let)e.v; s = "let " + lt.Item1.ppname.idText + ":" + strTyp(lt.Item2) + " = " + strExp(lt.Item3) + " in " + strExp(lt.Item4); break;
                case 14:
                    var lr = (E.Exp_letrec)e.v;
                    s = "let rec " + string.Join(" and ", lr.Item1.Select(b => b.Item1.ppname.idText + ":" + strTyp(b.Item2) + " = " + strExp(b.Item3))) + " in " + strExp(lr.Item2);
                    break;
                // Primitive operations and extern calls print as calls with comma-separated
                // arguments; the extern case takes its name from Item2 and its arguments from
                // Item5.
                case 15: var po = (E.Exp_primop)e.v; return po.Item1.idText + "(" + string.Join(", ", po.Item2.Select(strExp)) + ")";
                case 16: var ec = (E.Exp_extern_call)e.v; return ec.Item2.idText + "(" + string.Join(", ", ec.Item5.Select(strExp)) + ")";
                // Any other tag prints as _|_.
                default: return "_|_";
            }
            return paren ? "(" + s + ")" : s;
        }

        static string strTparams(FSharpList<Absyn.tparam> ps)
        {
            // Each parameter is preceded by a space, so an empty list gives an empty string and
            // the declaration name needs no separator of its own.
            return string.Concat(ps.Select(p => p is Absyn.tparam.Tparam_typ a
                ? " ('" + a.Item1.ppname.idText + "::" + strKind(a.Item2) + ")"
                : " (" + ((Absyn.tparam.Tparam_term)p).Item1.ppname.idText + ":" + strTyp(((Absyn.tparam.Tparam_term)p).Item2) + ")"));
        }

        public static string strSigelt(S se)
        {
            switch (se.Tag)
            {
                case 0: var tk = (S.Sig_tycon_kind)se; return "type " + tk.Item1.str + strTparams(tk.Item2) + " :: " + strKind(tk.Item3);
                case 1: var ab = (S.Sig_typ_abbrev)se; return "type " + ab.Item1.str + strTparams(ab.Item2) + " = " + strTyp(ab.Item4);
                case 2: var rt = (S.Sig_record_typ)se; return "type " + rt.Item1.str + strTparams(rt.Item2) + " = " + strTyp(rt.Item4);
                // A data constructor whose Item5 has tag 1 is printed with a "private " prefix.
                case 3: var d = ((S.Sig_datacon_typ)se).Item; return (d.Item5.Tag == 1 ? "private " : "") + "constructor " + d.Item1.str + strTparams(d.Item2) + " : " + strTyp(d.Item3);
                case 4: var v = (S.Sig_value_decl)se; return "val " + v.Item1.str + " : " + strTyp(v.Item2);
                case 5: var ev = (S.Sig_extern_value)se; return "extern val " + ev.Item2.str + " : " + strTyp(ev.Item3);
                // An extern type declaration prints its inner declaration through this same
                // function.
                case 6: return "extern " + strSigelt(((S.Sig_extern_typ)se).Item2);
                case 7: var q = (S.Sig_query)se; return "query " + q.Item1.str + " : " + strTyp(q.Item2);
                case 8: var g = (S.Sig_ghost_assume)se; return "assume " + g.Item1.str + " : " + strTyp(g.Item2);
                // Every tag not listed above is cast to Sig_logic_function.
                default: var lf = (S.Sig_logic_function)se; return "logic function " + lf.Item1.str + " : " + strTyp(lf.Item2);
            }
        }
    }
}

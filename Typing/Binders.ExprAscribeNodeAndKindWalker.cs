/*
 * Gives one binder node, BNDE_Ascribe, a text form and field-by-field equality, and walks a kind
 * through a bundle of walkers to build a Binders.e result. KindWalkKindArg takes the kind and
 * returns a KindWalk closure. KindWalk.Invoke then takes a list of name and sort pairs, matches
 * the kind, and calls the bundle's kind or type walker on each part. It returns the final list
 * paired with a new BNDK_Base, BNDK_ProdK or BNDK_ProdT node. In both product cases the list is
 * threaded: the second part is walked with the list returned for the first part, extended by the
 * bound name.
 */
using System;
using __primitives = Microsoft.FSharp.Core;
using __abbrev_SS = Microsoft.FSharp.Core.FSharpFunc<string, string>;
using __abbrev_SF = Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>;
using __abbrev_GS = Microsoft.FSharp.Core.FSharpFunc<Binders.f, string>;
using __abbrev_HS = Microsoft.FSharp.Core.FSharpFunc<Binders.h, string>;
using __abbrev_PS = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>;
using __abbrev_RS = Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>;
using __abbrev_TS = Microsoft.FSharp.Core.FSharpFunc<Terms.expr, string>;
using __abbrev_EF = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>;
using __abbrev_MF = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>;
using __abbrev_FF = Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>>;
using __abbrev_GF = Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>>;
using __abbrev_HF = Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>>>;
using __abbrev_IF = Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>>>;
using __abbrev_JF = Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>>>;
using __abbrev_KF = Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>>;
public partial class Binders {
    public partial class BNDE_Ascribe : Binders.h {
        /// <summary>
        /// Builds the text by passing pieces to Prims.strcat in this order: "(", the constructor
        /// name, and each of the seven fields' text in declaration order, separated by single
        /// spaces, then ")". The first five fields are rendered with Prims.string_of_any_for_coq
        /// and the last two with Prims.string_of_any_for_coq_p. Every field is rendered first, and
        /// only then are the pieces joined.
        /// </summary>
        public override string ToString() {
            __abbrev_SS ak;
            __abbrev_SS al;
            __abbrev_SS am;
            __abbrev_SS an;
            __abbrev_SS ao;
            __abbrev_SS ap;
            __abbrev_SS aq;
            __abbrev_SS ar;
            __abbrev_SS @as;
            __abbrev_SS at;
            __abbrev_SS au;
            __abbrev_SS av;
            __abbrev_SS aw;
            __abbrev_SS ax;
            __abbrev_SS ay;
            __abbrev_SS az;
            __abbrev_SS ba;
            string bb;
            __abbrev_GS bc;
            string bd;
            string be;
            string bf;
            string bg;
            __abbrev_HS bh;
            string bi;
            string bj;
            string bk;
            string bl;
            __abbrev_PS bm;
            string bn;
            string bo;
            string bp;
            string bq;
            __abbrev_PS br;
            string bs;
            string bt;
            string bu;
            string bv;
            __abbrev_RS bw;
            string bx;
            string by;
            string bz;
            string ca;
            __abbrev_TS cb;
            string cc;
            string cd;
            string ce;
            string cf;
            __abbrev_PS cg;
            string ch;
            string ci;
            string cj;
            string ck;
            string cl;
            string cm;
            string cn;
            string co;
            string cp;
            Prims.All cq;
            Prims.All cr;
            Prims.All cs;
            // ct is used curried throughout, as ct.Invoke(left).Invoke(right), with the left piece
            // always the one that comes earlier in the output.
            __abbrev_SF ct = Prims.strcat;
            cs = Prims.string_of_any_for_coq;
            cr = Prims.string_of_any_for_coq_afn;
            cq = Prims.string_of_any_for_coq_p;
            cp = "(";
            cn = " ";
            cl = "BNDE_Ascribe";
            cj = " ";
            // TyApp instantiates the generic printer at the field's static type, and the result is
            // cast through object to a function from that type to string. The same instantiation
            // is repeated for each list-typed field (x_1549, x_1550 and x_1550_1) rather than
            // being shared.
            cg = (__abbrev_PS)(object)cs.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
            ch = cg.Invoke(x_1549);
            ce = " ";
            cb = (__abbrev_TS)(object)cs.TyApp<Terms.expr>();
            cc = cb.Invoke(x_1549_1);
            bz = " ";
            bw = (__abbrev_RS)(object)cs.TyApp<Terms.typ>();
            bx = bw.Invoke(x_1549_2);
            bu = " ";
            br = (__abbrev_PS)(object)cs.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
            bs = br.Invoke(x_1550);
            bp = " ";
            bm = (__abbrev_PS)(object)cs.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
            bn = bm.Invoke(x_1550_1);
            bk = " ";
            // field_6 and field_7 go through the _p printer (cq) instead of the plain printer (cs)
            // used for the first five fields.
            bh = (__abbrev_HS)(object)cq.TyApp<Binders.h>();
            bi = bh.Invoke(field_6);
            bf = " ";
            bc = (__abbrev_GS)(object)cq.TyApp<Binders.f>();
            bd = bc.Invoke(field_7);
            bb = ")";
            // Joining runs from the right. It starts from the last field's text plus the closing
            // parenthesis and prepends one piece per step, so each intermediate string is a tail
            // of the final text. With field_7 rendered as G, be is G followed by ")", bg adds the
            // space in front, and bj adds field_6's text in front of that.
            ba = ct.Invoke(bd);
            be = ba.Invoke(bb);
            az = ct.Invoke(bf);
            bg = az.Invoke(be);
            ay = ct.Invoke(bi);
            bj = ay.Invoke(bg);
            ax = ct.Invoke(bk);
            bl = ax.Invoke(bj);
            aw = ct.Invoke(bn);
            bo = aw.Invoke(bl);
            av = ct.Invoke(bp);
            bq = av.Invoke(bo);
            au = ct.Invoke(bs);
            bt = au.Invoke(bq);
            at = ct.Invoke(bu);
            bv = at.Invoke(bt);
            @as = ct.Invoke(bx);
            by = @as.Invoke(bv);
            ar = ct.Invoke(bz);
            ca = ar.Invoke(by);
            aq = ct.Invoke(cc);
            cd = aq.Invoke(ca);
            ap = ct.Invoke(ce);
            cf = ap.Invoke(cd);
            ao = ct.Invoke(ch);
            ci = ao.Invoke(cf);
            an = ct.Invoke(cj);
            ck = an.Invoke(ci);
            am = ct.Invoke(cl);
            cm = am.Invoke(ck);
            al = ct.Invoke(cn);
            co = al.Invoke(cm);
            ak = ct.Invoke(cp);
            // The last step prepends the opening parenthesis to everything after it, giving the
            // whole string.
            return ak.Invoke(co);
        }
        /// <summary>
        /// Returns true only when the argument is a BNDE_Ascribe and all seven fields compare equal
        /// under F# generic equality. A null argument, or an object of any other type, fails the
        /// type test and reaches the final return false.
        /// </summary>
        public override bool Equals(object y_0_10005) {
            bool ak;
            bool al;
            bool am;
            bool an;
            bool ao;
            bool ap;
            bool aq;
            Prims.list<Util.tup<string, FreeNames.vsortT>> ar;
            Terms.expr @as;
            Terms.typ at;
            Prims.list<Util.tup<string, FreeNames.vsortT>> au;
            Prims.list<Util.tup<string, FreeNames.vsortT>> av;
            Binders.h aw;
            Binders.f ax;
            object ay = y_0_10005;
            if (!(ay is Binders.BNDE_Ascribe)) {
            } else {
                // The other node's fields are read into locals once, so each comparison below
                // pairs this instance's field with the matching field of the argument.
                ax = ((Binders.BNDE_Ascribe)ay).field_7;
                aw = ((Binders.BNDE_Ascribe)ay).field_6;
                av = ((Binders.BNDE_Ascribe)ay).x_1550_1;
                au = ((Binders.BNDE_Ascribe)ay).x_1550;
                at = ((Binders.BNDE_Ascribe)ay).x_1549_2;
                @as = ((Binders.BNDE_Ascribe)ay).x_1549_1;
                ar = ((Binders.BNDE_Ascribe)ay).x_1549;
                // All seven comparisons run before any result is tested. A mismatch in the first
                // field therefore still pays for comparing the remaining six, including the nested
                // Binders.h and Binders.f values.
                aq = __primitives.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1549, ar);
                ap = __primitives.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(x_1549_1, @as);
                ao = __primitives.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1549_2, at);
                an = __primitives.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1550, au);
                am = __primitives.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1550_1, av);
                al = __primitives.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.h>(field_6, aw);
                ak = __primitives.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.f>(field_7, ax);
                // The tests nest in field order, and only the innermost branch returns true. Each
                // failed test falls to the return false just after its own block, so the outcome
                // is the conjunction of all seven flags.
                if (!aq) {
                } else {
                    if (!ap) {
                    } else {
                        if (!ao) {
                        } else {
                            if (!an) {
                            } else {
                                if (!am) {
                                } else {
                                    if (!al) {
                                    } else {
                                        if (!ak) {
                                        } else {
                                            return true;
                                        }
                                        return false;
                                    }
                                    return false;
                                }
                                return false;
                            }
                            return false;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
    }
    /// <summary>
    /// A closure over one walker bundle and one kind. It does no work until Invoke receives the
    /// name and sort list. The result is a DepTuple that pairs the list produced by the walk with
    /// the node built for the kind.
    /// </summary>
    public class KindWalk : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>> {
        /// <summary>
        /// The walker bundle. Only its MkFix case (tag 1) can be walked, and Invoke hands this same
        /// bundle back to the bundle's own walkers, so nested parts are walked with it too.
        /// </summary>
        public Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> x_1567;
        /// <summary>
        /// The kind that Invoke matches on. It is fixed when the closure is built and is never
        /// changed afterwards.
        /// </summary>
        public Terms.kind x_1567_1;
        public KindWalk(Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> x_1567, Terms.kind x_1567_1) {
            this.x_1567 = x_1567;
            this.x_1567_1 = x_1567_1;
        }
        /// <summary>
        /// Matches the stored kind and, for each product, walks the domain first and then the body
        /// with the extended list. Any case not handled, and any walker result that is not a
        /// DconDepTuple, ends in an exception rather than a partial node.
        /// </summary>
        public override Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e> Invoke(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1567_2) {
            Prims.list<Util.tup<string, FreeNames.vsortT>> ak;
            Binders.e al;
            __abbrev_FF am;
            __abbrev_EF an;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e> ao;
            Prims.list<Util.tup<string, FreeNames.vsortT>> ap;
            Binders.f aq;
            __abbrev_GF ar;
            __abbrev_MF @as;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f> at;
            string au;
            Terms.typ av;
            Terms.kind aw;
            Prims.list<Util.tup<string, FreeNames.vsortT>> ax;
            Binders.e ay;
            __abbrev_FF az;
            __abbrev_EF ba;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e> bb;
            Prims.list<Util.tup<string, FreeNames.vsortT>> bc;
            Binders.e bd;
            __abbrev_FF be;
            __abbrev_EF bf;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e> bg;
            string bh;
            Terms.kind bi;
            Terms.kind bj;
            Terms.basekind bk;
            Terms.kind bl;
            Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> bm = x_1567;
            // Only a bundle with tag 1 is destructured. Any other tag skips everything below and
            // reaches the final throw.
            if (!(bm.__tag == 1)) {
            } else {
                // By their types, field_1 (bq) maps a kind to a list walker producing Binders.e,
                // and field_2 (bp) maps a type to one producing Binders.f. field_3 takes a value
                // and produces Binders.g, and field_4 takes an expression and produces Binders.h.
                // Each of these also receives the bundle first.
                __abbrev_KF bn = ((Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>)bm).field_4;
                __abbrev_JF bo = ((Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>)bm).field_3;
                __abbrev_IF bp = ((Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>)bm).field_2;
                __abbrev_HF bq = ((Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>)bm).field_1;
                bl = x_1567_1;
                Binders.e br;
                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e> bs;
                FreeNames.vsortT bt;
                Util.tup<string, FreeNames.vsortT> bu;
                Prims.list<Util.tup<string, FreeNames.vsortT>> bv;
                Binders.e bw;
                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e> bx;
                FreeNames.vsortT by;
                Util.tup<string, FreeNames.vsortT> bz;
                Prims.list<Util.tup<string, FreeNames.vsortT>> ca;
                // Base kind. Nothing is bound, so the input list is returned unchanged and is also
                // stored in the BNDK_Base node next to the base kind.
                if (!(bl is Terms.K_Base)) {
                } else {
                    bk = ((Terms.K_Base)bl).field_1;
                    Prims.list<Util.tup<string, FreeNames.vsortT>> cd = x_1567_2;
                    Binders.e cb = new Binders.BNDK_Base(x_1567_2, bk);
                    Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e> cc = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>(cd, cb);
                    return cc;
                }
                // Kind product with bound name bh, domain kind bi and body kind bj.
                if (!(bl is Terms.K_ProdK)) {
                } else {
                    bj = ((Terms.K_ProdK)bl).field_3;
                    bi = ((Terms.K_ProdK)bl).field_2;
                    bh = ((Terms.K_ProdK)bl).field_1;
                    // Passing x_1567 back into the kind walker ties the recursion, so the domain
                    // is walked with the same bundle and with the caller's list.
                    be = bq.Invoke(x_1567);
                    bf = be.Invoke(bi);
                    bg = bf.Invoke(x_1567_2);
                    // A domain result whose tag is not 1 has no DconDepTuple parts to read, and
                    // control falls to the throw after this block.
                    if (!(bg.__tag == 1)) {
                    } else {
                        bd = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>)bg).snd;
                        bc = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>)bg).fst;
                        // The body is walked with bc, the list returned for the domain, not with
                        // the caller's list, so anything the domain walk added is still present
                        // for the body.
                        az = bq.Invoke(x_1567);
                        ba = az.Invoke(bj);
                        __abbrev_EF ce = ba;
                        string cf = bh;
                        by = new FreeNames.TypeNameT();
                        bz = new Util.Tup<string, FreeNames.vsortT>(cf, by);
                        // For example, take a caller list of [] and K_ProdK("a", K, K'), where K
                        // and K' are base kinds. The domain walk returns [] unchanged, and the
                        // body is walked with [("a", TypeNameT)]. The body's base case returns
                        // that list as it is, so it becomes the result list and the bound name
                        // stays on it.
                        ca = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(bz, bc);
                        bb = ce.Invoke(ca);
                        if (!(bb.__tag == 1)) {
                        } else {
                            ay = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>)bb).snd;
                            ax = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>)bb).fst;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> cg = ax;
                            // The arguments are the caller's list, the name, the domain and body
                            // kinds, the lists after the domain and after the body, and the domain
                            // and body nodes, in that order. The list returned beside the node is
                            // the one after the body.
                            bw = new Binders.BNDK_ProdK(x_1567_2, bh, bi, bj, bc, ax, bd, ay);
                            bx = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>(cg, bw);
                            return bx;
                        }
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Product over a term, with bound name au, domain type av and body kind aw. It
                // mirrors the K_ProdK case, but it walks the domain with the type walker and binds
                // the name with the sort TermNameT.
                if (!(bl is Terms.K_ProdT)) {
                } else {
                    aw = ((Terms.K_ProdT)bl).field_3;
                    av = ((Terms.K_ProdT)bl).field_2;
                    au = ((Terms.K_ProdT)bl).field_1;
                    // bp yields a Binders.f result for the type rather than a Binders.e, which is
                    // why its DepTuple is read through the Binders.f form of DconDepTuple below.
                    ar = bp.Invoke(x_1567);
                    @as = ar.Invoke(av);
                    at = @as.Invoke(x_1567_2);
                    if (!(at.__tag == 1)) {
                    } else {
                        aq = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>)at).snd;
                        ap = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>)at).fst;
                        // The body is still a kind, so it goes back through the kind walker bq
                        // with the same bundle. It receives the list returned by the type walk,
                        // not the caller's list.
                        am = bq.Invoke(x_1567);
                        an = am.Invoke(aw);
                        __abbrev_EF ch = an;
                        string ci = au;
                        // The sort TermNameT distinguishes this binding from the TypeNameT binding
                        // pushed in the K_ProdK case.
                        bt = new FreeNames.TermNameT();
                        bu = new Util.Tup<string, FreeNames.vsortT>(ci, bt);
                        bv = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(bu, ap);
                        ao = ch.Invoke(bv);
                        if (!(ao.__tag == 1)) {
                        } else {
                            al = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>)ao).snd;
                            ak = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>)ao).fst;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> cj = ak;
                            // The argument order matches BNDK_ProdK: the caller's list, name,
                            // domain type, body kind, the list after the type walk, the list after
                            // the body walk, the type's node and the body's node.
                            br = new Binders.BNDK_ProdT(x_1567_2, au, av, aw, ap, ak, aq, al);
                            bs = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>(cj, br);
                            return bs;
                        }
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Kinds other than K_Base, K_ProdK and K_ProdT end here with an exception.
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reached only when the bundle is not the tag 1 case.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// The curried first step. Given a kind, it only builds a KindWalk over the stored bundle and
    /// that kind, and all walking waits until the list argument is supplied.
    /// </summary>
    public class KindWalkKindArg : Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>> {
        public Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> x_1567;
        public KindWalkKindArg(Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> x_1567) {
            this.x_1567 = x_1567;
        }
        /// <summary>
        /// Each call returns a new KindWalk. Calling it twice with the same kind gives two separate
        /// closures with the same fields, and neither walks anything until invoked.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>> Invoke(Terms.kind x_1567_1) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>> ak = new Binders.KindWalk(x_1567, x_1567_1);
            return ak;
        }
    }
}

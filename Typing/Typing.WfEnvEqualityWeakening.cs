/*
 * Defines three derivation nodes of the Typing.wfEnv relation. Each node records the environment
 * it concludes about, as passed to the wfEnv base constructor, together with the data and
 * sub-derivations that justify it. WF_WeakVlEq and WF_WeakTyEq build that environment by
 * prepending one equation binding to an existing local-binding list: LB_VlEq over two values, or
 * LB_TyEq over two types. They hand the base a fixed tag, 4 or 5. Every class prints itself as a
 * parenthesised, space-separated term of its name and its eleven stored arguments through the
 * Prims printers. WF_WeakVlEq and WF_WeakType compare by F# structural equality over all eleven
 * arguments.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

public partial class Typing
{
    /// <summary>
    /// Derivation case whose environment is x_3431 and x_3431_1 unchanged plus x_3431_2 with an
    /// LB_VlEq binding of x_3432 and x_3432_1 at its head.
    /// </summary>
    public class WF_WeakVlEq : Typing.wfEnv
    {
        /// <summary>
        /// The first three fields keep the parts exactly as given. The base class sees x_3431_2
        /// only as the tail of the extended list, so x_3431_2 here is the list without the new
        /// binding.
        /// </summary>
        public Prims.list<Env.inductive> x_3431;

        public Prims.list<Env.fvbinding> x_3431_1;

        public Prims.list<Env.locbinding> x_3431_2;

        /// <summary>
        /// x_3432 and x_3432_1 go into the new LB_VlEq binding in this order. Swapping them yields
        /// a different environment and makes Equals fail.
        /// </summary>
        public Terms.value x_3432;

        public Terms.value x_3432_1;

        /// <summary>
        /// x_3432_2 and x_3432_3 are stored, printed and compared, but they do not enter the
        /// environment handed to the base class.
        /// </summary>
        public Terms.typ x_3432_2;

        public Terms.typ x_3432_3;

        /// <summary>
        /// field_8 to field_11 are the premises: a wfEnv, two value_ty and a type_equiv derivation.
        /// Nothing here checks that they match the data fields, so the caller must supply
        /// consistent ones.
        /// </summary>
        public Typing.wfEnv field_8;

        public Typing.value_ty field_9;

        public Typing.value_ty field_10;

        public Typing.type_equiv field_11;

        /// <summary>
        /// Passes tag 4 to wfEnv, where WF_WeakTyEq passes 5. Each instance allocates a new Cons
        /// cell whose tail is the caller's x_3431_2. Example: with x_3431_2 = [b], the base
        /// receives [LB_VlEq(x_3432, x_3432_1); b].
        /// </summary>
        public WF_WeakVlEq(Prims.list<Env.inductive> x_3431, Prims.list<Env.fvbinding> x_3431_1, Prims.list<Env.locbinding> x_3431_2, Terms.value x_3432, Terms.value x_3432_1, Terms.typ x_3432_2, Terms.typ x_3432_3, Typing.wfEnv field_8, Typing.value_ty field_9, Typing.value_ty field_10, Typing.type_equiv field_11) : base(4, x_3431, x_3431_1, new Prims.Cons<Env.locbinding>(((Env.locbinding)(new Env.LB_VlEq(x_3432, x_3432_1))), x_3431_2))
        {
            // The arguments are kept as they arrive. None is checked for null, so a null reaches
            // ToString and Equals unchanged.
            this.x_3431 = x_3431;
            this.x_3431_1 = x_3431_1;
            this.x_3431_2 = x_3431_2;
            this.x_3432 = x_3432;
            this.x_3432_1 = x_3432_1;
            this.x_3432_2 = x_3432_2;
            this.x_3432_3 = x_3432_3;
            this.field_8 = field_8;
            this.field_9 = field_9;
            this.field_10 = field_10;
            this.field_11 = field_11;
        }

        /// <summary>
        /// Builds a Coq-style term for the whole derivation: the case name followed by all eleven
        /// fields, including the nested sub-derivations.
        /// </summary>
        public override string ToString()
        {
            // All pieces and printers are computed first, from the opening parenthesis to the last
            // field. Only then are they joined, starting from the end.
            FSharpFunc<string, string> ak, al, am, an, ao, ap, aq, ar, @as, at, au, av, aw, ax, ay, az, ba, bb, bc, bd, be, bf, bg, bh, bi;
            string bj;
            FSharpFunc<Typing.type_equiv, string> bk;
            string bl, bm, bn, bo;
            FSharpFunc<Typing.value_ty, string> bp;
            string bq, br, bs, bt;
            FSharpFunc<Typing.value_ty, string> bu;
            string bv, bw, bx, by;
            FSharpFunc<Typing.wfEnv, string> bz;
            string ca, cb, cc, cd;
            FSharpFunc<Terms.typ, string> ce;
            string cf, cg, ch, ci;
            FSharpFunc<Terms.typ, string> cj;
            string ck, cl, cm, cn;
            FSharpFunc<Terms.value, string> co;
            string cp, cq, cr, cs;
            FSharpFunc<Terms.value, string> ct;
            string cu, cv, cw, cx;
            FSharpFunc<Prims.list<Env.locbinding>, string> cy;
            string cz, da, db, dc;
            FSharpFunc<Prims.list<Env.fvbinding>, string> dd;
            string de, df, dg, dh;
            FSharpFunc<Prims.list<Env.inductive>, string> di;
            string dj, dk, dl, dm, dn, Do, dp, dq, dr;
            Prims.All ds, dt, du;
            // dv is curried: dv.Invoke(a) returns a function that still waits for the second
            // string, so every join below takes two Invoke calls.
            FSharpFunc<string, FSharpFunc<string, string>> dv = Prims.strcat;
            // du renders plain data arguments and ds renders sub-derivations.
            du = Prims.string_of_any_for_coq;
            dt = Prims.string_of_any_for_coq_afn;
            ds = Prims.string_of_any_for_coq_p;
            // The literals are the delimiters: an opening parenthesis, a single space before each
            // argument and a closing parenthesis right after the last argument.
            dr = "(";
            dp = " ";
            dn = "WF_WeakVlEq";
            dl = " ";
            // TyApp specialises the generic printer to the field's static type before it is
            // invoked. The list cases are cast through object first, and the other cases are cast
            // directly.
            di = (FSharpFunc<Prims.list<Env.inductive>, string>)(object)du.TyApp<Prims.list<Env.inductive>>();
            dj = di.Invoke(this.x_3431);
            dg = " ";
            dd = (FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)du.TyApp<Prims.list<Env.fvbinding>>();
            de = dd.Invoke(this.x_3431_1);
            db = " ";
            cy = (FSharpFunc<Prims.list<Env.locbinding>, string>)(object)du.TyApp<Prims.list<Env.locbinding>>();
            cz = cy.Invoke(this.x_3431_2);
            cw = " ";
            // Both values use the same du printer at Terms.value, printed in field order, so
            // x_3432 comes before x_3432_1 in the text.
            ct = (FSharpFunc<Terms.value, string>)du.TyApp<Terms.value>();
            cu = ct.Invoke(this.x_3432);
            cr = " ";
            co = (FSharpFunc<Terms.value, string>)du.TyApp<Terms.value>();
            cp = co.Invoke(this.x_3432_1);
            cm = " ";
            cj = (FSharpFunc<Terms.typ, string>)du.TyApp<Terms.typ>();
            ck = cj.Invoke(this.x_3432_2);
            ch = " ";
            ce = (FSharpFunc<Terms.typ, string>)du.TyApp<Terms.typ>();
            cf = ce.Invoke(this.x_3432_3);
            cc = " ";
            // From field_8 on, the printer switches from du to ds, so premises print through the
            // proof printer rather than the data printer.
            bz = (FSharpFunc<Typing.wfEnv, string>)ds.TyApp<Typing.wfEnv>();
            ca = bz.Invoke(this.field_8);
            bx = " ";
            bu = (FSharpFunc<Typing.value_ty, string>)ds.TyApp<Typing.value_ty>();
            bv = bu.Invoke(this.field_9);
            bs = " ";
            bp = (FSharpFunc<Typing.value_ty, string>)ds.TyApp<Typing.value_ty>();
            bq = bp.Invoke(this.field_10);
            bn = " ";
            bk = (FSharpFunc<Typing.type_equiv, string>)ds.TyApp<Typing.type_equiv>();
            bl = bk.Invoke(this.field_11);
            // Joining starts at the end: bm joins field_11's text with the closing parenthesis.
            // Each later step passes the next piece to the left as dv's first argument and the
            // accumulated string as its second.
            bj = ")";
            bi = dv.Invoke(bl);
            bm = bi.Invoke(bj);
            bh = dv.Invoke(bn);
            bo = bh.Invoke(bm);
            bg = dv.Invoke(bq);
            br = bg.Invoke(bo);
            bf = dv.Invoke(bs);
            bt = bf.Invoke(br);
            be = dv.Invoke(bv);
            bw = be.Invoke(bt);
            bd = dv.Invoke(bx);
            by = bd.Invoke(bw);
            bc = dv.Invoke(ca);
            cb = bc.Invoke(by);
            bb = dv.Invoke(cc);
            cd = bb.Invoke(cb);
            ba = dv.Invoke(cf);
            cg = ba.Invoke(cd);
            az = dv.Invoke(ch);
            ci = az.Invoke(cg);
            ay = dv.Invoke(ck);
            cl = ay.Invoke(ci);
            ax = dv.Invoke(cm);
            cn = ax.Invoke(cl);
            aw = dv.Invoke(cp);
            cq = aw.Invoke(cn);
            av = dv.Invoke(cr);
            cs = av.Invoke(cq);
            au = dv.Invoke(cu);
            cv = au.Invoke(cs);
            at = dv.Invoke(cw);
            cx = at.Invoke(cv);
            @as = dv.Invoke(cz);
            da = @as.Invoke(cx);
            ar = dv.Invoke(db);
            dc = ar.Invoke(da);
            aq = dv.Invoke(de);
            df = aq.Invoke(dc);
            ap = dv.Invoke(dg);
            dh = ap.Invoke(df);
            ao = dv.Invoke(dj);
            dk = ao.Invoke(dh);
            an = dv.Invoke(dl);
            dm = an.Invoke(dk);
            am = dv.Invoke(dn);
            Do = am.Invoke(dm);
            al = dv.Invoke(dp);
            dq = al.Invoke(Do);
            // The last join adds the opening parenthesis. Since dp is a space, when strcat puts
            // its first argument first the result reads "( WF_WeakVlEq a1 … a11)", with a space
            // after "(" and none before ")".
            ak = dv.Invoke(dr);
            return ak.Invoke(dq);
        }

        /// <summary>
        /// Returns true only for another WF_WeakVlEq, or an instance of a derived class, whose
        /// eleven fields all compare equal to this node's under F# generic equality.
        /// </summary>
        public override bool Equals(object y_0_27492)
        {
            bool ak, al, am, an, ao, ap, aq, ar, @as, at, au;
            Prims.list<Env.inductive> av;
            Prims.list<Env.fvbinding> aw;
            Prims.list<Env.locbinding> ax;
            Terms.value ay, az;
            Terms.typ ba, bb;
            Typing.wfEnv bc;
            Typing.value_ty bd, be;
            Typing.type_equiv bf;
            object bg = y_0_27492;
            // A null argument and every other wfEnv case fail this type test. Two different cases
            // are therefore never equal, even when their environments coincide.
            if (!(bg is Typing.WF_WeakVlEq))
            {
                return false;
            }

            // The other node's fields are read last to first. None of these reads has a side
            // effect, so the order does not change the result.
            bf = ((Typing.WF_WeakVlEq)bg).field_11;
            be = ((Typing.WF_WeakVlEq)bg).field_10;
            bd = ((Typing.WF_WeakVlEq)bg).field_9;
            bc = ((Typing.WF_WeakVlEq)bg).field_8;
            bb = ((Typing.WF_WeakVlEq)bg).x_3432_3;
            ba = ((Typing.WF_WeakVlEq)bg).x_3432_2;
            az = ((Typing.WF_WeakVlEq)bg).x_3432_1;
            ay = ((Typing.WF_WeakVlEq)bg).x_3432;
            ax = ((Typing.WF_WeakVlEq)bg).x_3431_2;
            aw = ((Typing.WF_WeakVlEq)bg).x_3431_1;
            av = ((Typing.WF_WeakVlEq)bg).x_3431;
            // All eleven comparisons run before any is tested, so a mismatch in the first list
            // still pays for comparing every sub-derivation. GenericEqualityIntrinsic treats two
            // nulls as equal and otherwise uses the objects' own equality.
            au = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_3431, av);
            at = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_3431_1, aw);
            @as = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_3431_2, ax);
            ar = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_3432, ay);
            aq = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_3432_1, az);
            ap = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_3432_2, ba);
            ao = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_3432_3, bb);
            // The premises take part in equality, and field_8 recurses into nested wfEnv nodes.
            // Two nodes that reach the same environment through different premises compare
            // unequal.
            an = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfEnv>(this.field_8, bc);
            am = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.value_ty>(this.field_9, bd);
            al = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.value_ty>(this.field_10, be);
            ak = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.type_equiv>(this.field_11, bf);
            // The checks return false at the first failed comparison, in declaration order.
            // Reaching the end means every field matched.
            if (!au)
            {
                return false;
            }

            if (!at)
            {
                return false;
            }

            if (!@as)
            {
                return false;
            }

            if (!ar)
            {
                return false;
            }

            if (!aq)
            {
                return false;
            }

            if (!ap)
            {
                return false;
            }

            if (!ao)
            {
                return false;
            }

            if (!an)
            {
                return false;
            }

            if (!am)
            {
                return false;
            }

            if (!al)
            {
                return false;
            }

            if (!ak)
            {
                return false;
            }

            return true;
        }
    }

    public partial class WF_WeakTyEq : Typing.wfEnv
    {
        /// <summary>
        /// Same layout as WF_WeakVlEq with types in place of values. x_3440 and x_3440_1 form the
        /// new binding, and x_3440_2 and x_3440_3 are kinds.
        /// </summary>
        public Prims.list<Env.inductive> x_3439;

        public Prims.list<Env.fvbinding> x_3439_1;

        public Prims.list<Env.locbinding> x_3439_2;

        public Terms.typ x_3440;

        public Terms.typ x_3440_1;

        /// <summary>
        /// The two kinds are carried and printed but do not enter the environment handed to the
        /// base class.
        /// </summary>
        public Terms.kind x_3440_2;

        public Terms.kind x_3440_3;

        /// <summary>
        /// The premises are a wfEnv, two wfT and a kind_equiv derivation. Their consistency with
        /// the data fields is left to the caller.
        /// </summary>
        public Typing.wfEnv field_8;

        public Typing.wfT field_9;

        public Typing.wfT field_10;

        public Typing.kind_equiv field_11;

        /// <summary>
        /// Passes tag 5 and prepends LB_TyEq(x_3440, x_3440_1) to x_3439_2. Example: with an empty
        /// x_3439_2, the base list holds only that one binding.
        /// </summary>
        public WF_WeakTyEq(Prims.list<Env.inductive> x_3439, Prims.list<Env.fvbinding> x_3439_1, Prims.list<Env.locbinding> x_3439_2, Terms.typ x_3440, Terms.typ x_3440_1, Terms.kind x_3440_2, Terms.kind x_3440_3, Typing.wfEnv field_8, Typing.wfT field_9, Typing.wfT field_10, Typing.kind_equiv field_11) : base(5, x_3439, x_3439_1, new Prims.Cons<Env.locbinding>(((Env.locbinding)(new Env.LB_TyEq(x_3440, x_3440_1))), x_3439_2))
        {
            // Only the raw arguments are stored. The extended list exists only inside the base
            // class.
            this.x_3439 = x_3439;
            this.x_3439_1 = x_3439_1;
            this.x_3439_2 = x_3439_2;
            this.x_3440 = x_3440;
            this.x_3440_1 = x_3440_1;
            this.x_3440_2 = x_3440_2;
            this.x_3440_3 = x_3440_3;
            this.field_8 = field_8;
            this.field_9 = field_9;
            this.field_10 = field_10;
            this.field_11 = field_11;
        }

        /// <summary>
        /// Produces "( WF_WeakTyEq" followed by the eleven arguments in declaration order, then
        /// ")". It uses the same right-to-left joining as WF_WeakVlEq.ToString.
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, string> ak, al, am, an, ao, ap, aq, ar, @as, at, au, av, aw, ax, ay, az, ba, bb, bc, bd, be, bf, bg, bh, bi;
            string bj;
            FSharpFunc<Typing.kind_equiv, string> bk;
            string bl, bm, bn, bo;
            FSharpFunc<Typing.wfT, string> bp;
            string bq, br, bs, bt;
            FSharpFunc<Typing.wfT, string> bu;
            string bv, bw, bx, by;
            FSharpFunc<Typing.wfEnv, string> bz;
            string ca, cb, cc, cd;
            FSharpFunc<Terms.kind, string> ce;
            string cf, cg, ch, ci;
            FSharpFunc<Terms.kind, string> cj;
            string ck, cl, cm, cn;
            FSharpFunc<Terms.typ, string> co;
            string cp, cq, cr, cs;
            FSharpFunc<Terms.typ, string> ct;
            string cu, cv, cw, cx;
            FSharpFunc<Prims.list<Env.locbinding>, string> cy;
            string cz, da, db, dc;
            FSharpFunc<Prims.list<Env.fvbinding>, string> dd;
            string de, df, dg, dh;
            FSharpFunc<Prims.list<Env.inductive>, string> di;
            string dj, dk, dl, dm, dn, Do, dp, dq, dr;
            Prims.All ds, dt, du;
            FSharpFunc<string, FSharpFunc<string, string>> dv = Prims.strcat;
            du = Prims.string_of_any_for_coq;
            dt = Prims.string_of_any_for_coq_afn;
            ds = Prims.string_of_any_for_coq_p;
            dr = "(";
            dp = " ";
            dn = "WF_WeakTyEq";
            dl = " ";
            di = (FSharpFunc<Prims.list<Env.inductive>, string>)(object)du.TyApp<Prims.list<Env.inductive>>();
            dj = di.Invoke(this.x_3439);
            dg = " ";
            dd = (FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)du.TyApp<Prims.list<Env.fvbinding>>();
            de = dd.Invoke(this.x_3439_1);
            db = " ";
            cy = (FSharpFunc<Prims.list<Env.locbinding>, string>)(object)du.TyApp<Prims.list<Env.locbinding>>();
            cz = cy.Invoke(this.x_3439_2);
            cw = " ";
            // Both types use du at Terms.typ, and the kinds below use du at Terms.kind.
            ct = (FSharpFunc<Terms.typ, string>)du.TyApp<Terms.typ>();
            cu = ct.Invoke(this.x_3440);
            cr = " ";
            co = (FSharpFunc<Terms.typ, string>)du.TyApp<Terms.typ>();
            cp = co.Invoke(this.x_3440_1);
            cm = " ";
            cj = (FSharpFunc<Terms.kind, string>)du.TyApp<Terms.kind>();
            ck = cj.Invoke(this.x_3440_2);
            ch = " ";
            ce = (FSharpFunc<Terms.kind, string>)du.TyApp<Terms.kind>();
            cf = ce.Invoke(this.x_3440_3);
            cc = " ";
            // field_8 to field_11 are derivations, so they print through ds.
            bz = (FSharpFunc<Typing.wfEnv, string>)ds.TyApp<Typing.wfEnv>();
            ca = bz.Invoke(this.field_8);
            bx = " ";
            bu = (FSharpFunc<Typing.wfT, string>)ds.TyApp<Typing.wfT>();
            bv = bu.Invoke(this.field_9);
            bs = " ";
            bp = (FSharpFunc<Typing.wfT, string>)ds.TyApp<Typing.wfT>();
            bq = bp.Invoke(this.field_10);
            bn = " ";
            bk = (FSharpFunc<Typing.kind_equiv, string>)ds.TyApp<Typing.kind_equiv>();
            bl = bk.Invoke(this.field_11);
            // As in the sibling classes, joining starts from field_11's text and the closing
            // parenthesis, then moves left one piece at a time.
            bj = ")";
            bi = dv.Invoke(bl);
            bm = bi.Invoke(bj);
            bh = dv.Invoke(bn);
            bo = bh.Invoke(bm);
            bg = dv.Invoke(bq);
            br = bg.Invoke(bo);
            bf = dv.Invoke(bs);
            bt = bf.Invoke(br);
            be = dv.Invoke(bv);
            bw = be.Invoke(bt);
            bd = dv.Invoke(bx);
            by = bd.Invoke(bw);
            bc = dv.Invoke(ca);
            cb = bc.Invoke(by);
            bb = dv.Invoke(cc);
            cd = bb.Invoke(cb);
            ba = dv.Invoke(cf);
            cg = ba.Invoke(cd);
            az = dv.Invoke(ch);
            ci = az.Invoke(cg);
            ay = dv.Invoke(ck);
            cl = ay.Invoke(ci);
            ax = dv.Invoke(cm);
            cn = ax.Invoke(cl);
            aw = dv.Invoke(cp);
            cq = aw.Invoke(cn);
            av = dv.Invoke(cr);
            cs = av.Invoke(cq);
            au = dv.Invoke(cu);
            cv = au.Invoke(cs);
            at = dv.Invoke(cw);
            cx = at.Invoke(cv);
            @as = dv.Invoke(cz);
            da = @as.Invoke(cx);
            ar = dv.Invoke(db);
            dc = ar.Invoke(da);
            aq = dv.Invoke(de);
            df = aq.Invoke(dc);
            ap = dv.Invoke(dg);
            dh = ap.Invoke(df);
            ao = dv.Invoke(dj);
            dk = ao.Invoke(dh);
            an = dv.Invoke(dl);
            dm = an.Invoke(dk);
            am = dv.Invoke(dn);
            Do = am.Invoke(dm);
            al = dv.Invoke(dp);
            dq = al.Invoke(Do);
            // The opening parenthesis is joined last, so it ends up at the front of the returned
            // string.
            ak = dv.Invoke(dr);
            return ak.Invoke(dq);
        }
    }

    public partial class WF_WeakType : Typing.wfEnv
    {
        /// <summary>
        /// Prints this case in the same "( name arg … )" form, covering x_3423 through field_11.
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, string> ak, al, am, an, ao, ap, aq, ar, @as, at, au, av, aw, ax, ay, az, ba, bb, bc, bd, be, bf, bg, bh, bi;
            string bj;
            FSharpFunc<Typing.wfEnv, string> bk;
            string bl, bm, bn, bo;
            FSharpFunc<Typing.wfK, string> bp;
            string bq, br, bs, bt;
            FSharpFunc<FiniteSet.NotMem<string>, string> bu;
            string bv, bw, bx, by;
            FSharpFunc<Env.BindingBvars, string> bz;
            string ca, cb, cc, cd;
            FSharpFunc<Prims.list<string>, string> ce;
            string cf, cg, ch, ci;
            FSharpFunc<Terms.basekind, string> cj;
            string ck, cl, cm, cn;
            FSharpFunc<Terms.kind, string> co;
            string cp, cq, cr, cs;
            FSharpFunc<string, string> ct;
            string cu, cv, cw, cx;
            FSharpFunc<Prims.list<Env.locbinding>, string> cy;
            string cz, da, db, dc;
            FSharpFunc<Prims.list<Env.fvbinding>, string> dd;
            string de, df, dg, dh;
            FSharpFunc<Prims.list<Env.inductive>, string> di;
            string dj, dk, dl, dm, dn, Do, dp, dq, dr;
            Prims.All ds, dt, du;
            FSharpFunc<string, FSharpFunc<string, string>> dv = Prims.strcat;
            du = Prims.string_of_any_for_coq;
            dt = Prims.string_of_any_for_coq_afn;
            ds = Prims.string_of_any_for_coq_p;
            dr = "(";
            dp = " ";
            dn = "WF_WeakType";
            dl = " ";
            // The three environment lists print first, then the string, kind, base kind and string
            // list, then the four derivations.
            di = (FSharpFunc<Prims.list<Env.inductive>, string>)(object)du.TyApp<Prims.list<Env.inductive>>();
            dj = di.Invoke(this.x_3423);
            dg = " ";
            dd = (FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)du.TyApp<Prims.list<Env.fvbinding>>();
            de = dd.Invoke(this.x_3423_1);
            db = " ";
            cy = (FSharpFunc<Prims.list<Env.locbinding>, string>)(object)du.TyApp<Prims.list<Env.locbinding>>();
            cz = cy.Invoke(this.x_3423_2);
            cw = " ";
            // x_3424 is already a string but still passes through du, so the printed text is du's
            // rendering of it.
            ct = (FSharpFunc<string, string>)du.TyApp<string>();
            cu = ct.Invoke(this.x_3424);
            cr = " ";
            co = (FSharpFunc<Terms.kind, string>)du.TyApp<Terms.kind>();
            cp = co.Invoke(this.x_3424_1);
            cm = " ";
            cj = (FSharpFunc<Terms.basekind, string>)du.TyApp<Terms.basekind>();
            ck = cj.Invoke(this.x_3424_2);
            ch = " ";
            ce = (FSharpFunc<Prims.list<string>, string>)(object)du.TyApp<Prims.list<string>>();
            cf = ce.Invoke(this.x_3424_3);
            cc = " ";
            // Here field_8 is a BindingBvars and field_9 a NotMem<string>. Unlike the other two
            // classes, the wfEnv premise is the last field, field_11, and it prints last.
            bz = (FSharpFunc<Env.BindingBvars, string>)ds.TyApp<Env.BindingBvars>();
            ca = bz.Invoke(this.field_8);
            bx = " ";
            bu = (FSharpFunc<FiniteSet.NotMem<string>, string>)ds.TyApp<FiniteSet.NotMem<string>>();
            bv = bu.Invoke(this.field_9);
            bs = " ";
            bp = (FSharpFunc<Typing.wfK, string>)ds.TyApp<Typing.wfK>();
            bq = bp.Invoke(this.field_10);
            bn = " ";
            bk = (FSharpFunc<Typing.wfEnv, string>)ds.TyApp<Typing.wfEnv>();
            bl = bk.Invoke(this.field_11);
            // The closing parenthesis joins right after field_11's text, and the joins then run
            // leftward to "(".
            bj = ")";
            bi = dv.Invoke(bl);
            bm = bi.Invoke(bj);
            bh = dv.Invoke(bn);
            bo = bh.Invoke(bm);
            bg = dv.Invoke(bq);
            br = bg.Invoke(bo);
            bf = dv.Invoke(bs);
            bt = bf.Invoke(br);
            be = dv.Invoke(bv);
            bw = be.Invoke(bt);
            bd = dv.Invoke(bx);
            by = bd.Invoke(bw);
            bc = dv.Invoke(ca);
            cb = bc.Invoke(by);
            bb = dv.Invoke(cc);
            cd = bb.Invoke(cb);
            ba = dv.Invoke(cf);
            cg = ba.Invoke(cd);
            az = dv.Invoke(ch);
            ci = az.Invoke(cg);
            ay = dv.Invoke(ck);
            cl = ay.Invoke(ci);
            ax = dv.Invoke(cm);
            cn = ax.Invoke(cl);
            aw = dv.Invoke(cp);
            cq = aw.Invoke(cn);
            av = dv.Invoke(cr);
            cs = av.Invoke(cq);
            au = dv.Invoke(cu);
            cv = au.Invoke(cs);
            at = dv.Invoke(cw);
            cx = at.Invoke(cv);
            @as = dv.Invoke(cz);
            da = @as.Invoke(cx);
            ar = dv.Invoke(db);
            dc = ar.Invoke(da);
            aq = dv.Invoke(de);
            df = aq.Invoke(dc);
            ap = dv.Invoke(dg);
            dh = ap.Invoke(df);
            ao = dv.Invoke(dj);
            dk = ao.Invoke(dh);
            an = dv.Invoke(dl);
            dm = an.Invoke(dk);
            am = dv.Invoke(dn);
            Do = am.Invoke(dm);
            al = dv.Invoke(dp);
            dq = al.Invoke(Do);
            ak = dv.Invoke(dr);
            return ak.Invoke(dq);
        }

        /// <summary>
        /// Same scheme as WF_WeakVlEq.Equals applied to this case's eleven fields. The string
        /// x_3424 compares by content under F# generic equality.
        /// </summary>
        public override bool Equals(object y_0_27378)
        {
            bool ak, al, am, an, ao, ap, aq, ar, @as, at, au;
            Prims.list<Env.inductive> av;
            Prims.list<Env.fvbinding> aw;
            Prims.list<Env.locbinding> ax;
            string ay;
            Terms.kind az;
            Terms.basekind ba;
            Prims.list<string> bb;
            Env.BindingBvars bc;
            FiniteSet.NotMem<string> bd;
            Typing.wfK be;
            Typing.wfEnv bf;
            object bg = y_0_27378;
            // Only WF_WeakType instances get past this test. A null or any other wfEnv case
            // returns false.
            if (!(bg is Typing.WF_WeakType))
            {
                return false;
            }

            bf = ((Typing.WF_WeakType)bg).field_11;
            be = ((Typing.WF_WeakType)bg).field_10;
            bd = ((Typing.WF_WeakType)bg).field_9;
            bc = ((Typing.WF_WeakType)bg).field_8;
            bb = ((Typing.WF_WeakType)bg).x_3424_3;
            ba = ((Typing.WF_WeakType)bg).x_3424_2;
            az = ((Typing.WF_WeakType)bg).x_3424_1;
            ay = ((Typing.WF_WeakType)bg).x_3424;
            ax = ((Typing.WF_WeakType)bg).x_3423_2;
            aw = ((Typing.WF_WeakType)bg).x_3423_1;
            av = ((Typing.WF_WeakType)bg).x_3423;
            // Every comparison is computed before the first check, including the recursive one on
            // the wfEnv premise in field_11.
            au = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_3423, av);
            at = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_3423_1, aw);
            @as = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_3423_2, ax);
            ar = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_3424, ay);
            aq = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_3424_1, az);
            ap = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(this.x_3424_2, ba);
            ao = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(this.x_3424_3, bb);
            an = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Env.BindingBvars>(this.field_8, bc);
            // The freshness premise and both derivation premises must also match. Equal data with
            // different proofs gives false.
            am = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.NotMem<string>>(this.field_9, bd);
            al = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfK>(this.field_10, be);
            ak = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfEnv>(this.field_11, bf);
            // Returns false at the first field that differs, in declaration order.
            if (!au)
            {
                return false;
            }

            if (!at)
            {
                return false;
            }

            if (!@as)
            {
                return false;
            }

            if (!ar)
            {
                return false;
            }

            if (!aq)
            {
                return false;
            }

            if (!ap)
            {
                return false;
            }

            if (!ao)
            {
                return false;
            }

            if (!an)
            {
                return false;
            }

            if (!am)
            {
                return false;
            }

            if (!al)
            {
                return false;
            }

            if (!ak)
            {
                return false;
            }

            // Every field compared equal.
            return true;
        }
    }
}

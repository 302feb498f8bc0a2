public partial class Typing {
    public partial class StripQual_Id : Typing.StripQual {
        /// <summary>
        /// Two StripQual_Id values are equal when the argument is a StripQual_Id and both x_2905
        /// values match under F# generic equality, which calls the typ's own equality rather than
        /// comparing references. A null argument fails the type test, so the result is false.
        /// </summary>
        public override bool Equals(object y_0_21052) {
            bool ak;
            Terms.typ al;
            object am = y_0_21052;
            if ((am is Typing.StripQual_Id)) {
                al = ((Typing.StripQual_Id)am).x_2905;
                ak = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2905, al);
                if ((ak)) {
                    return true;
                }
            }
            return false;
        }
    }
    /// <summary>
    /// Shape shared by the three Bindings cases. __tag records which case built the object: 1 for
    /// Bindings_nil, 2 for Bindings_tcons, 3 for Bindings_vcons. Each subclass constructor fills
    /// the five y_ slots from its own arguments, so code holding a plain Bindings can read them
    /// without knowing the case.
    /// </summary>
    public class Bindings {
        /// <summary>
        /// Set only by the constructor; the subclasses pass the constants 1, 2 or 3.
        /// </summary>
        public int __tag;
        /// <summary>
        /// First locbinding slot. Bindings_tcons and Bindings_vcons pass their first argument here
        /// unchanged. Bindings_nil passes the same list it also stores in y_0_21078.
        /// </summary>
        public Prims.list<Env.locbinding> y_0_21074;
        /// <summary>
        /// Type slot: x_2918_1 for Bindings_nil, a new T_ProdK for Bindings_tcons, and a new T_Prod
        /// for Bindings_vcons.
        /// </summary>
        public Terms.typ y_0_21075;
        /// <summary>
        /// First string list: empty for Bindings_nil and Bindings_vcons, and a Cons headed by
        /// x_2921 for Bindings_tcons.
        /// </summary>
        public Prims.list<string> y_0_21076;
        /// <summary>
        /// Second string list: empty for Bindings_nil, passed through unchanged for Bindings_tcons,
        /// and a Cons headed by x_2927 for Bindings_vcons.
        /// </summary>
        public Prims.list<string> y_0_21077;
        public Prims.list<Env.locbinding> y_0_21078;
        /// <summary>
        /// Stores the arguments as given with no checks, so null lists or types are kept as they
        /// are.
        /// </summary>
        public Bindings(int __tag, Prims.list<Env.locbinding> y_0_21074, Terms.typ y_0_21075, Prims.list<string> y_0_21076, Prims.list<string> y_0_21077, Prims.list<Env.locbinding> y_0_21078) {
            this.__tag = __tag;
            this.y_0_21074 = y_0_21074;
            this.y_0_21075 = y_0_21075;
            this.y_0_21076 = y_0_21076;
            this.y_0_21077 = y_0_21077;
            this.y_0_21078 = y_0_21078;
        }
    }
    /// <summary>
    /// Case with tag 1, holding one locbinding list and one typ.
    /// </summary>
    public class Bindings_nil : Typing.Bindings {
        public Prims.list<Env.locbinding> x_2918;
        public Terms.typ x_2918_1;
        /// <summary>
        /// The base view puts x_2918 in both the first and the last locbinding slot and gives both
        /// string lists fresh empty Prims.Nil values. For this case the two base locbinding lists
        /// therefore start out as the same reference.
        /// </summary>
        public Bindings_nil(Prims.list<Env.locbinding> x_2918, Terms.typ x_2918_1) : base(1, x_2918, x_2918_1, new Prims.Nil<string>(), new Prims.Nil<string>(), x_2918) {
            this.x_2918 = x_2918;
            this.x_2918_1 = x_2918_1;
        }
        /// <summary>
        /// Renders the value as a parenthesised, space-separated form: "(" and a space, the case
        /// name, then each field printed by string_of_any_for_coq instantiated at that field's
        /// type. If the fields print as A and B, the result is "( Bindings_nil A B)".
        /// </summary>
        public override string ToString() {
            Microsoft.FSharp.Core.FSharpFunc<string, string> ak, al, am, an, ao, ap, aq;
            string ar;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string> @as;
            string at, au, av, aw;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string> ax;
            string ay, az, ba, bb, bc, bd, be, bf, bg;
            Prims.All bh, bi, bj;
            // bk is a curried concatenation, used as bk.Invoke(left).Invoke(right).
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> bk = Prims.strcat;
            bj = Prims.string_of_any_for_coq;
            bi = Prims.string_of_any_for_coq_afn;
            bh = Prims.string_of_any_for_coq_p;
            bg = "(";
            be = " ";
            bc = "Bindings_nil";
            ba = " ";
            // TyApp instantiates the generic printer at the list type. The result is cast through
            // object to a typed F# function, and that cast throws InvalidCastException if the
            // instantiated value is not an FSharpFunc of exactly this signature.
            ax = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)((object)bj.TyApp<Prims.list<Env.locbinding>>()));
            ay = ax.Invoke(x_2918);
            av = " ";
            @as = ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)((object)bj.TyApp<Terms.typ>()));
            at = @as.Invoke(x_2918_1);
            ar = ")";
            // The string is assembled from its end backwards. First ")" is appended to the typ
            // text. Then the separator, the list text, another separator, the case name, a space
            // and finally "(" are each prepended in turn.
            aq = bk.Invoke(at);
            au = aq.Invoke(ar);
            ap = bk.Invoke(av);
            aw = ap.Invoke(au);
            ao = bk.Invoke(ay);
            az = ao.Invoke(aw);
            an = bk.Invoke(ba);
            bb = an.Invoke(az);
            am = bk.Invoke(bc);
            bd = am.Invoke(bb);
            al = bk.Invoke(be);
            bf = al.Invoke(bd);
            ak = bk.Invoke(bg);
            return ak.Invoke(bf);
        }
        /// <summary>
        /// Structural equality for this case: the argument must be a Bindings_nil, and both its
        /// locbinding list and its typ must match under F# generic equality. Both comparisons run
        /// before they are combined, so the typ is compared even when the lists already differ. A
        /// null argument gives false.
        /// </summary>
        public override bool Equals(object y_0_21083) {
            bool ak, al;
            Prims.list<Env.locbinding> am;
            Terms.typ an;
            object ao = y_0_21083;
            if ((ao is Typing.Bindings_nil)) {
                an = ((Typing.Bindings_nil)ao).x_2918_1;
                am = ((Typing.Bindings_nil)ao).x_2918;
                al = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2918, am);
                ak = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2918_1, an);
                if (((al) && (ak))) {
                    return true;
                }
            }
            return false;
        }
    }
    /// <summary>
    /// Case with tag 2. Besides its nine data fields it carries a SubstT in field_10 and a further
    /// Bindings in field_11, so values of these classes link into chains through that field.
    /// </summary>
    public class Bindings_tcons : Typing.Bindings {
        public Prims.list<Env.locbinding> x_2920;
        public string x_2920_1;
        public Terms.kind x_2920_2;
        public Terms.typ x_2920_3;
        public Terms.typ x_2920_4;
        public string x_2921;
        public Prims.list<string> x_2921_1;
        public Prims.list<string> x_2921_2;
        public Prims.list<Env.locbinding> x_2921_3;
        public Subst.SubstT field_10;
        public Typing.Bindings field_11;
        /// <summary>
        /// The base view differs from the stored fields. The typ slot gets a new Terms.T_ProdK
        /// built from x_2920_1, x_2920_2 and x_2920_3, and the first string list becomes a Cons
        /// with x_2921 as head and x_2921_1 as tail. x_2921_2 and x_2921_3 pass through unchanged.
        /// x_2920_4, field_10 and field_11 are kept only on this subclass.
        /// </summary>
        public Bindings_tcons(Prims.list<Env.locbinding> x_2920, string x_2920_1, Terms.kind x_2920_2, Terms.typ x_2920_3, Terms.typ x_2920_4, string x_2921, Prims.list<string> x_2921_1, Prims.list<string> x_2921_2, Prims.list<Env.locbinding> x_2921_3, Subst.SubstT field_10, Typing.Bindings field_11) : base(2, x_2920, new Terms.T_ProdK(x_2920_1, x_2920_2, x_2920_3), new Prims.Cons<string>(x_2921, x_2921_1), x_2921_2, x_2921_3) {
            this.x_2920 = x_2920;
            this.x_2920_1 = x_2920_1;
            this.x_2920_2 = x_2920_2;
            this.x_2920_3 = x_2920_3;
            this.x_2920_4 = x_2920_4;
            this.x_2921 = x_2921;
            this.x_2921_1 = x_2921_1;
            this.x_2921_2 = x_2921_2;
            this.x_2921_3 = x_2921_3;
            this.field_10 = field_10;
            this.field_11 = field_11;
        }
        /// <summary>
        /// Prints "( Bindings_tcons" followed by the eleven fields in declaration order, each
        /// preceded by one space, then a closing ")". The nine data fields use
        /// string_of_any_for_coq. The SubstT and the nested Bindings use the
        /// string_of_any_for_coq_p variant, so that printer decides how the nested chain appears.
        /// </summary>
        public override string ToString() {
            Microsoft.FSharp.Core.FSharpFunc<string, string> ak, al, am, an, ao, ap, aq, ar, @as, at, au, av, aw, ax, ay, az, ba, bb, bc, bd, be, bf, bg, bh, bi;
            string bj;
            Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, string> bk;
            string bl, bm, bn, bo;
            Microsoft.FSharp.Core.FSharpFunc<Subst.SubstT, string> bp;
            string bq, br, bs, bt;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string> bu;
            string bv, bw, bx, by;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, string> bz;
            string ca, cb, cc, cd;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, string> ce;
            string cf, cg, ch, ci;
            Microsoft.FSharp.Core.FSharpFunc<string, string> cj;
            string ck, cl, cm, cn;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string> co;
            string cp, cq, cr, cs;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string> ct;
            string cu, cv, cw, cx;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, string> cy;
            string cz, da, db, dc;
            Microsoft.FSharp.Core.FSharpFunc<string, string> dd;
            string de, df, dg, dh;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string> di;
            string dj, dk, dl, dm, dn, @do, dp, dq, dr;
            Prims.All ds, dt, du;
            // dv is a curried concatenation, used as dv.Invoke(left).Invoke(right).
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> dv = Prims.strcat;
            du = Prims.string_of_any_for_coq;
            dt = Prims.string_of_any_for_coq_afn;
            ds = Prims.string_of_any_for_coq_p;
            dr = "(";
            dp = " ";
            dn = "Bindings_tcons";
            dl = " ";
            di = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)((object)du.TyApp<Prims.list<Env.locbinding>>()));
            dj = di.Invoke(x_2920);
            dg = " ";
            dd = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)((object)du.TyApp<string>()));
            de = dd.Invoke(x_2920_1);
            db = " ";
            cy = ((Microsoft.FSharp.Core.FSharpFunc<Terms.kind, string>)((object)du.TyApp<Terms.kind>()));
            cz = cy.Invoke(x_2920_2);
            cw = " ";
            ct = ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)((object)du.TyApp<Terms.typ>()));
            cu = ct.Invoke(x_2920_3);
            cr = " ";
            co = ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)((object)du.TyApp<Terms.typ>()));
            cp = co.Invoke(x_2920_4);
            cm = " ";
            cj = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)((object)du.TyApp<string>()));
            ck = cj.Invoke(x_2921);
            ch = " ";
            ce = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, string>)((object)du.TyApp<Prims.list<string>>()));
            cf = ce.Invoke(x_2921_1);
            cc = " ";
            bz = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, string>)((object)du.TyApp<Prims.list<string>>()));
            ca = bz.Invoke(x_2921_2);
            bx = " ";
            bu = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)((object)du.TyApp<Prims.list<Env.locbinding>>()));
            bv = bu.Invoke(x_2921_3);
            bs = " ";
            // The last two fields are printed with ds (string_of_any_for_coq_p) instead of du.
            bp = ((Microsoft.FSharp.Core.FSharpFunc<Subst.SubstT, string>)((object)ds.TyApp<Subst.SubstT>()));
            bq = bp.Invoke(field_10);
            bn = " ";
            bk = ((Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, string>)((object)ds.TyApp<Typing.Bindings>()));
            bl = bk.Invoke(field_11);
            bj = ")";
            // From here the string grows leftwards. ")" is appended to the nested Bindings text,
            // and each later pair of lines prepends one separator or one earlier field text,
            // ending with "(" at the front. Swapping any pair would move that piece to a different
            // place in the output.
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
            @do = am.Invoke(dm);
            al = dv.Invoke(dp);
            dq = al.Invoke(@do);
            ak = dv.Invoke(dr);
            return ak.Invoke(dq);
        }
        /// <summary>
        /// Field-by-field equality with another Bindings_tcons, using eleven F# generic equality
        /// comparisons. For field_11 this reaches the nested Bindings' own Equals, so comparing two
        /// chains walks them all the way down. All comparisons are computed before the single
        /// &amp;&amp; test, so there is no early exit. Any argument that is not a Bindings_tcons
        /// gives false, including null and another Bindings case with equal base slots.
        /// </summary>
        public override bool Equals(object y_0_21134) {
            bool ak, al, am, an, ao, ap, aq, ar, @as, at, au;
            Prims.list<Env.locbinding> av;
            string aw;
            Terms.kind ax;
            Terms.typ ay, az;
            string ba;
            Prims.list<string> bb, bc;
            Prims.list<Env.locbinding> bd;
            Subst.SubstT be;
            Typing.Bindings bf;
            object bg = y_0_21134;
            if ((bg is Typing.Bindings_tcons)) {
                bf = ((Typing.Bindings_tcons)bg).field_11;
                be = ((Typing.Bindings_tcons)bg).field_10;
                bd = ((Typing.Bindings_tcons)bg).x_2921_3;
                bc = ((Typing.Bindings_tcons)bg).x_2921_2;
                bb = ((Typing.Bindings_tcons)bg).x_2921_1;
                ba = ((Typing.Bindings_tcons)bg).x_2921;
                az = ((Typing.Bindings_tcons)bg).x_2920_4;
                ay = ((Typing.Bindings_tcons)bg).x_2920_3;
                ax = ((Typing.Bindings_tcons)bg).x_2920_2;
                aw = ((Typing.Bindings_tcons)bg).x_2920_1;
                av = ((Typing.Bindings_tcons)bg).x_2920;
                au = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2920, av);
                at = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2920_1, aw);
                @as = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2920_2, ax);
                ar = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2920_3, ay);
                aq = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2920_4, az);
                ap = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2921, ba);
                ao = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_2921_1, bb);
                an = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_2921_2, bc);
                am = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2921_3, bd);
                al = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstT>(field_10, be);
                ak = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Bindings>(field_11, bf);
                if ((au) && (at) && (@as) && (ar) && (aq) && (ap) && (ao) && (an) && (am) && (al) && (ak)) {
                    return true;
                }
            }
            return false;
        }
    }
    /// <summary>
    /// Case with tag 3, shaped like Bindings_tcons but with a typ where that case has a kind, and
    /// one string list fewer. field_9 holds a SubstT and field_10 a nested Bindings, linking values
    /// into chains the same way.
    /// </summary>
    public class Bindings_vcons : Typing.Bindings {
        public Prims.list<Env.locbinding> x_2926;
        public string x_2926_1;
        public Terms.typ x_2926_2;
        public Terms.typ x_2926_3;
        public Terms.typ x_2926_4;
        public string x_2927;
        public Prims.list<string> x_2927_1;
        public Prims.list<Env.locbinding> x_2927_2;
        public Subst.SubstT field_9;
        public Typing.Bindings field_10;
        /// <summary>
        /// In the base view the typ slot is a new Terms.T_Prod from x_2926_1, x_2926_2 and
        /// x_2926_3. The first string list is empty, and the second is a Cons with x_2927 in front
        /// of x_2927_1. This mirrors Bindings_tcons, which extends the first string list instead.
        /// x_2926_4 and the last two fields stay off the base view.
        /// </summary>
        public Bindings_vcons(Prims.list<Env.locbinding> x_2926, string x_2926_1, Terms.typ x_2926_2, Terms.typ x_2926_3, Terms.typ x_2926_4, string x_2927, Prims.list<string> x_2927_1, Prims.list<Env.locbinding> x_2927_2, Subst.SubstT field_9, Typing.Bindings field_10) : base(3, x_2926, new Terms.T_Prod(x_2926_1, x_2926_2, x_2926_3), new Prims.Nil<string>(), new Prims.Cons<string>(x_2927, x_2927_1), x_2927_2) {
            this.x_2926 = x_2926;
            this.x_2926_1 = x_2926_1;
            this.x_2926_2 = x_2926_2;
            this.x_2926_3 = x_2926_3;
            this.x_2926_4 = x_2926_4;
            this.x_2927 = x_2927;
            this.x_2927_1 = x_2927_1;
            this.x_2927_2 = x_2927_2;
            this.field_9 = field_9;
            this.field_10 = field_10;
        }
        /// <summary>
        /// Same layout as the other ToString overrides: "( Bindings_vcons", then the ten fields in
        /// declaration order each after a single space, then ")". field_9 and field_10 are printed
        /// with string_of_any_for_coq_p, the rest with string_of_any_for_coq.
        /// </summary>
        public override string ToString() {
            Microsoft.FSharp.Core.FSharpFunc<string, string> ak, al, am, an, ao, ap, aq, ar, @as, at, au, av, aw, ax, ay, az, ba, bb, bc, bd, be, bf, bg;
            string bh;
            Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, string> bi;
            string bj, bk, bl, bm;
            Microsoft.FSharp.Core.FSharpFunc<Subst.SubstT, string> bn;
            string bo, bp, bq, br;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string> bs;
            string bt, bu, bv, bw;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, string> bx;
            string by, bz, ca, cb;
            Microsoft.FSharp.Core.FSharpFunc<string, string> cc;
            string cd, ce, cf, cg;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string> ch;
            string ci, cj, ck, cl;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string> cm;
            string cn, co, cp, cq;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string> cr;
            string cs, ct, cu, cv;
            Microsoft.FSharp.Core.FSharpFunc<string, string> cw;
            string cx, cy, cz, da;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string> db;
            string dc, dd, de, df, dg, dh, di, dj, dk;
            Prims.All dl, dm, dn;
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> @do = Prims.strcat;
            dn = Prims.string_of_any_for_coq;
            dm = Prims.string_of_any_for_coq_afn;
            dl = Prims.string_of_any_for_coq_p;
            dk = "(";
            di = " ";
            dg = "Bindings_vcons";
            de = " ";
            db = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)((object)dn.TyApp<Prims.list<Env.locbinding>>()));
            dc = db.Invoke(x_2926);
            cz = " ";
            cw = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)((object)dn.TyApp<string>()));
            cx = cw.Invoke(x_2926_1);
            cu = " ";
            cr = ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)((object)dn.TyApp<Terms.typ>()));
            cs = cr.Invoke(x_2926_2);
            cp = " ";
            cm = ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)((object)dn.TyApp<Terms.typ>()));
            cn = cm.Invoke(x_2926_3);
            ck = " ";
            ch = ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)((object)dn.TyApp<Terms.typ>()));
            ci = ch.Invoke(x_2926_4);
            cf = " ";
            cc = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)((object)dn.TyApp<string>()));
            cd = cc.Invoke(x_2927);
            ca = " ";
            bx = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, string>)((object)dn.TyApp<Prims.list<string>>()));
            by = bx.Invoke(x_2927_1);
            bv = " ";
            bs = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)((object)dn.TyApp<Prims.list<Env.locbinding>>()));
            bt = bs.Invoke(x_2927_2);
            bq = " ";
            bn = ((Microsoft.FSharp.Core.FSharpFunc<Subst.SubstT, string>)((object)dl.TyApp<Subst.SubstT>()));
            bo = bn.Invoke(field_9);
            bl = " ";
            bi = ((Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, string>)((object)dl.TyApp<Typing.Bindings>()));
            bj = bi.Invoke(field_10);
            bh = ")";
            // Concatenation again starts at the tail. ")" is appended to the nested Bindings text,
            // and each pair of lines prepends one piece until "(" is at the front.
            bg = @do.Invoke(bj);
            bk = bg.Invoke(bh);
            bf = @do.Invoke(bl);
            bm = bf.Invoke(bk);
            be = @do.Invoke(bo);
            bp = be.Invoke(bm);
            bd = @do.Invoke(bq);
            br = bd.Invoke(bp);
            bc = @do.Invoke(bt);
            bu = bc.Invoke(br);
            bb = @do.Invoke(bv);
            bw = bb.Invoke(bu);
            ba = @do.Invoke(by);
            bz = ba.Invoke(bw);
            az = @do.Invoke(ca);
            cb = az.Invoke(bz);
            ay = @do.Invoke(cd);
            ce = ay.Invoke(cb);
            ax = @do.Invoke(cf);
            cg = ax.Invoke(ce);
            aw = @do.Invoke(ci);
            cj = aw.Invoke(cg);
            av = @do.Invoke(ck);
            cl = av.Invoke(cj);
            au = @do.Invoke(cn);
            co = au.Invoke(cl);
            at = @do.Invoke(cp);
            cq = at.Invoke(co);
            @as = @do.Invoke(cs);
            ct = @as.Invoke(cq);
            ar = @do.Invoke(cu);
            cv = ar.Invoke(ct);
            aq = @do.Invoke(cx);
            cy = aq.Invoke(cv);
            ap = @do.Invoke(cz);
            da = ap.Invoke(cy);
            ao = @do.Invoke(dc);
            dd = ao.Invoke(da);
            an = @do.Invoke(de);
            df = an.Invoke(dd);
            am = @do.Invoke(dg);
            dh = am.Invoke(df);
            al = @do.Invoke(di);
            dj = al.Invoke(dh);
            ak = @do.Invoke(dk);
            return ak.Invoke(dj);
        }
        /// <summary>
        /// Equal only to another Bindings_vcons whose ten fields all match under F# generic
        /// equality. field_10 compares the nested chains through their own Equals. Every comparison
        /// runs before the final test, and null or any other case gives false.
        /// </summary>
        public override bool Equals(object y_0_21246) {
            bool ak, al, am, an, ao, ap, aq, ar, @as, at;
            Prims.list<Env.locbinding> au;
            string av;
            Terms.typ aw, ax, ay;
            string az;
            Prims.list<string> ba;
            Prims.list<Env.locbinding> bb;
            Subst.SubstT bc;
            Typing.Bindings bd;
            object be = y_0_21246;
            if ((be is Typing.Bindings_vcons)) {
                bd = ((Typing.Bindings_vcons)be).field_10;
                bc = ((Typing.Bindings_vcons)be).field_9;
                bb = ((Typing.Bindings_vcons)be).x_2927_2;
                ba = ((Typing.Bindings_vcons)be).x_2927_1;
                az = ((Typing.Bindings_vcons)be).x_2927;
                ay = ((Typing.Bindings_vcons)be).x_2926_4;
                ax = ((Typing.Bindings_vcons)be).x_2926_3;
                aw = ((Typing.Bindings_vcons)be).x_2926_2;
                av = ((Typing.Bindings_vcons)be).x_2926_1;
                au = ((Typing.Bindings_vcons)be).x_2926;
                at = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2926, au);
                @as = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2926_1, av);
                ar = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2926_2, aw);
                aq = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2926_3, ax);
                ap = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2926_4, ay);
                ao = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2927, az);
                an = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_2927_1, ba);
                am = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2927_2, bb);
                al = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstT>(field_9, bc);
                ak = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Bindings>(field_10, bd);
                if ((at) && (@as) && (ar) && (aq) && (ap) && (ao) && (an) && (am) && (al) && (ak)) {
                    return true;
                }
            }
            return false;
        }
    }
    /// <summary>
    /// Shape shared by the PatternTypeMatch cases. __tag names the case, and PTM_Base passes 1. The
    /// seven y_ slots hold a locbinding list, a string list, a typ list, a second string list, a
    /// value list and two typs, and each subclass constructor fills them.
    /// </summary>
    public class PatternTypeMatch {
        public int __tag;
        public Prims.list<Env.locbinding> y_0_21331;
        public Prims.list<string> y_0_21332;
        public Prims.list<Terms.typ> y_0_21333;
        public Prims.list<string> y_0_21334;
        public Prims.list<Terms.value> y_0_21335;
        public Terms.typ y_0_21336;
        public Terms.typ y_0_21337;
        /// <summary>
        /// Plain assignment of every argument; nothing is validated.
        /// </summary>
        public PatternTypeMatch(int __tag, Prims.list<Env.locbinding> y_0_21331, Prims.list<string> y_0_21332, Prims.list<Terms.typ> y_0_21333, Prims.list<string> y_0_21334, Prims.list<Terms.value> y_0_21335, Terms.typ y_0_21336, Terms.typ y_0_21337) {
            this.__tag = __tag;
            this.y_0_21331 = y_0_21331;
            this.y_0_21332 = y_0_21332;
            this.y_0_21333 = y_0_21333;
            this.y_0_21334 = y_0_21334;
            this.y_0_21335 = y_0_21335;
            this.y_0_21336 = y_0_21336;
            this.y_0_21337 = y_0_21337;
        }
    }
    /// <summary>
    /// Case with tag 1, holding a single typ.
    /// </summary>
    public class PTM_Base : Typing.PatternTypeMatch {
        public Terms.typ x_2934;
        /// <summary>
        /// Every list slot in the base gets its own fresh empty Prims.Nil, and x_2934 fills both
        /// typ slots. The two typs read through the base therefore start out as the same reference.
        /// </summary>
        public PTM_Base(Terms.typ x_2934) : base(1, new Prims.Nil<Env.locbinding>(), new Prims.Nil<string>(), new Prims.Nil<Terms.typ>(), new Prims.Nil<string>(), new Prims.Nil<Terms.value>(), x_2934, x_2934) {
            this.x_2934 = x_2934;
        }
        /// <summary>
        /// Produces "( PTM_Base T)", where T is x_2934 printed with string_of_any_for_coq at
        /// Terms.typ. The pieces are joined from the right, with ")" attached first.
        /// </summary>
        public override string ToString() {
            Microsoft.FSharp.Core.FSharpFunc<string, string> ak, al, am, an, ao;
            string ap;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string> aq;
            string ar, @as, at, au, av, aw, ax, ay, az;
            Prims.All ba, bb, bc;
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> bd = Prims.strcat;
            bc = Prims.string_of_any_for_coq;
            bb = Prims.string_of_any_for_coq_afn;
            ba = Prims.string_of_any_for_coq_p;
            az = "(";
            ax = " ";
            av = "PTM_Base";
            at = " ";
            aq = ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)((object)bc.TyApp<Terms.typ>()));
            ar = aq.Invoke(x_2934);
            ap = ")";
            ao = bd.Invoke(ar);
            @as = ao.Invoke(ap);
            an = bd.Invoke(at);
            au = an.Invoke(@as);
            am = bd.Invoke(av);
            aw = am.Invoke(au);
            al = bd.Invoke(ax);
            ay = al.Invoke(aw);
            ak = bd.Invoke(az);
            return ak.Invoke(ay);
        }
        /// <summary>
        /// Equal only when the argument is a PTM_Base whose x_2934 matches under F# generic
        /// equality. Null or any other PatternTypeMatch case gives false.
        /// </summary>
        public override bool Equals(object y_0_21340) {
            bool ak;
            Terms.typ al;
            object am = y_0_21340;
            if ((am is Typing.PTM_Base)) {
                al = ((Typing.PTM_Base)am).x_2934;
                ak = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2934, al);
                if ((ak)) {
                    return true;
                }
            }
            return false;
        }
    }
    public partial class PTM_ValueCons : Typing.PatternTypeMatch {
        /// <summary>
        /// Fields stored by this case. field_13 holds a further PatternTypeMatch, so values of this
        /// type can nest, and field_14 carries a SubstT as the Bindings cons cases do.
        /// </summary>
        public Prims.list<Env.locbinding> x_2936;
        public string x_2936_1;
        public Prims.list<string> x_2936_2;
        public Terms.value x_2936_3;
        public Prims.list<Terms.value> x_2936_4;
        public Terms.typ x_2937;
        public Terms.typ x_2937_1;
        public Terms.typ x_2937_2;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_2937_3;
        public Prims.list<Env.locbinding> x_2937_4;
        public FreeNames.b field_11;
        public FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> field_12;
        public Typing.PatternTypeMatch field_13;
        public Subst.SubstT field_14;
        public FiniteSet.Append<Env.locbinding> field_15;
    }
}

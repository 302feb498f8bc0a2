/*
 * Decides whether a left kind is a subkind of a right kind: it returns SomeP with a Subkinding
 * derivation when one is found, and NoneP when it is not. The object holds the left kind, its
 * context lists and a fix2 record as captured values x_3913 to x_3913_5. Invoke receives the right
 * kind last, so this object is the final step of a curried checker. The fix2 record supplies the
 * recursive subtyping and subkinding checkers, and each recursive call passes that same record
 * back as its first argument. Kind equivalence is tried first. After that come structural rules
 * for base kinds and the two product kinds, with the right binder renamed by substitution when
 * renameCaptures asks for it.
 */
using System;

public partial class Typing {
    public partial class SubkindAwaitingRightKind : Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> {
        /// <summary>
        /// Receives the right kind x_3913_6; the left kind is x_3913_5 and the context lists are
        /// x_3913_1 to x_3913_4, with x_3913_4 being the al2binding list that grows under binders.
        /// The result is SomeP with a derivation, or NoneP when no rule applies or a premise fails.
        /// An exception is thrown only when a value carries a tag that none of the branches
        /// handles.
        /// </summary>
        public override Prims.optionP<Typing.Subkinding> Invoke(Terms.kind x_3913_6) {
            // Locals are declared up front and each is assigned at most once on the path taken.
            // Groups such as al..ar and au..ba hold the successive partial applications of a
            // curried checker, one Invoke per argument, ending in the option result.
            Typing.Subkinding ak;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>> al;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>> am;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>> an;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> ao;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>> ap;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> aq;
            Prims.optionP<Typing.Subkinding> ar;
            Typing.Subkinding @as, at;
            // au through ba form the call chain for the K_ProdK body check after renaming, while
            // al through ar form the same chain for the body check without renaming.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>> au;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>> av;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>> aw;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> ax;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>> ay;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> az;
            Prims.optionP<Typing.Subkinding> ba;
            Terms.kind bb;
            Subst.SubstK bc;
            // bd through bg hold the partial applications of Subst.subst_kt, which takes a kind, a
            // binder name and a type and yields a pair of a kind and a SubstK value.
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, Subst.SubstK>>>> bd;
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, Subst.SubstK>>> be;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, Subst.SubstK>> bf;
            Prims.DepTuple<Terms.kind, Subst.SubstK> bg;
            // bh through bj hold the curried renameCaptures call: two binder names, then a
            // deferred list of strings, answering with a bool that chooses between the renaming
            // and direct body paths.
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>>, bool>> bh;
            Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>>, bool> bi;
            bool bj;
            Prims.list<Typing.al2binding> bk;
            Typing.Subkinding bl;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>> bm;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>> bn;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>> bo;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> bp;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>> bq;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> br;
            Prims.optionP<Typing.Subkinding> bs;
            string bt;
            Terms.kind bu, bv;
            string bw;
            Terms.kind bx, by;
            Typing.Subkinding bz;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>> ca;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>> cb;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>> cc;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> cd;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>> ce;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> cf;
            Prims.optionP<Typing.Subkinding> cg;
            Typing.Subkinding ch, ci;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>> cj;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>> ck;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>> cl;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> cm;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>> cn;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> co;
            Prims.optionP<Typing.Subkinding> cp;
            Terms.kind cq;
            Subst.SubstK cr;
            // cs through cv mirror bd through bg but use Subst.subst_kv, whose last argument is a
            // Terms.value rather than a Terms.typ.
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, Subst.SubstK>>>> cs;
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, Subst.SubstK>>> ct;
            Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, Subst.SubstK>> cu;
            Prims.DepTuple<Terms.kind, Subst.SubstK> cv;
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>>, bool>> cw;
            Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>>, bool> cx;
            bool cy;
            Prims.list<Typing.al2binding> cz;
            Typing.Subtyping da;
            // db through dh hold the curried subtyping checker taken from the fix2 record; it is
            // used only to compare the domain types of two K_ProdT kinds.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>> db;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>> dc;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>> dd;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>> de;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>> df;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>> dg;
            Prims.optionP<Typing.Subtyping> dh;
            string di;
            Terms.typ dj;
            Terms.kind dk;
            string dl;
            Terms.typ dm;
            Terms.kind dn;
            Terms.basekind @do, dp, dq;
            Terms.kind dr, ds;
            Prims.DepTuple<Terms.kind, Terms.kind> dt;
            Typing.kind_equiv du;
            // dv through ea hold the curried kindEquivCheck, the first test applied to the two
            // kinds before any structural rule.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>> dv;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>> dw;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>> dx;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>> dy;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>> dz;
            Prims.optionP<Typing.kind_equiv> ea;
            // eb and ec are the subtyping and subkinding checkers stored in the fix2 record. Each
            // expects the record itself as its first argument, so recursion is tied through that
            // argument rather than through a direct call.
            Microsoft.FSharp.Core.FSharpFunc<Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>>> eb;
            Microsoft.FSharp.Core.FSharpFunc<Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>>> ec;
            // ed is matched only to extract the two checkers from x_3913; a tag other than 1 skips
            // all the logic and reaches the final throw.
            Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>> ed = x_3913;
            if (!(ed.__tag == 1)) {
            } else {
                // field_2 becomes the subkinding checker ec and field_1 the subtyping checker eb.
                // Both are later applied to x_3913 again, so every recursive call sees the same
                // pair.
                ec = ((Util.MkFix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>>)(object)ed).field_2;
                eb = ((Util.MkFix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>>)(object)ed).field_1;
                // Equivalence is tried before any structural rule. Whenever kindEquivCheck
                // succeeds, SK_Refl is returned, even for product kinds that the later cases could
                // also handle.
                dv = Typing.kindEquivCheck.Invoke(x_3913_1);
                dw = dv.Invoke(x_3913_2);
                dx = dw.Invoke(x_3913_3);
                dy = dx.Invoke(x_3913_4);
                dz = dy.Invoke(x_3913_5);
                ea = dz.Invoke(x_3913_6);
                // These locals hold the derivation pieces of the later branches; only those on the
                // path taken are assigned.
                Prims.optionP<Typing.Subkinding> ee, ef, eg;
                Typing.Subkinding eh;
                Prims.optionP<Typing.Subkinding> ei;
                Typing.al2binding ej;
                FiniteSet.Mem<Typing.al2binding> ek;
                Typing.kind_equiv el, em;
                Typing.Subkinding en, eo;
                Prims.optionP<Typing.Subkinding> ep;
                Terms.gvar<string> eq;
                Terms.typ er;
                Typing.Subkinding es;
                Prims.optionP<Typing.Subkinding> et, eu;
                Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>> ev;
                Typing.al2binding ew;
                Prims.list<Typing.al2binding> ex;
                Prims.optionP<Typing.Subkinding> ey, ez;
                Typing.Subkinding fa;
                Prims.optionP<Typing.Subkinding> fb;
                Typing.al2binding fc;
                FiniteSet.Mem<Typing.al2binding> fd;
                Typing.kind_equiv fe, ff;
                Typing.Subkinding fg, fh;
                Prims.optionP<Typing.Subkinding> fi;
                Terms.gvar<string> fj;
                Terms.value fk;
                Typing.Subkinding fl;
                Prims.optionP<Typing.Subkinding> fm, fn;
                Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>> fo;
                Typing.al2binding fp;
                Prims.list<Typing.al2binding> fq;
                Prims.optionP<Typing.Subkinding> fr, fs, ft, fu;
                Typing.Subkinding fv;
                Prims.optionP<Typing.Subkinding> fw, fx, fy;
                Typing.Subkinding fz;
                Prims.optionP<Typing.Subkinding> ga;
                Prims.DepTuple<Terms.kind, Terms.kind> gb;
                // Tag 2 is SomeP: the equivalence derivation du is wrapped in SK_Refl over the
                // full context and both kinds.
                if (!(ea.__tag == 2)) {
                } else {
                    du = ((Prims.SomeP<Typing.kind_equiv>)(object)ea).field_1;
                    // SK_Refl takes the four context lists, then the left and right kinds, then
                    // the equivalence proof. The same argument order is reused when SK_Refl is
                    // built again in the renaming paths.
                    Typing.Subkinding gc = new Typing.SK_Refl(x_3913_1, x_3913_2, x_3913_3, x_3913_4, x_3913_5, x_3913_6, du);
                    Prims.optionP<Typing.Subkinding> gd = new Prims.SomeP<Typing.Subkinding>(gc);
                    return gd;
                }
                // Tag 1 is NoneP: the kinds are not equivalent, so the pair of left and right kind
                // is matched shape by shape.
                if (!(ea.__tag == 1)) {
                } else {
                    // The left kind x_3913_5 goes in fst and the right kind x_3913_6 in snd, so dr
                    // is always the left side and ds the right side below.
                    gb = new Prims.DconDepTuple<Terms.kind, Terms.kind>(x_3913_5, x_3913_6);
                    dt = gb;
                    if (!(dt.__tag == 1)) {
                    } else {
                        ds = ((Prims.DconDepTuple<Terms.kind, Terms.kind>)(object)dt).snd;
                        dr = ((Prims.DconDepTuple<Terms.kind, Terms.kind>)(object)dt).fst;
                        // A base left kind has only two rules here, and each needs the right side
                        // to be K_Base with BK_Erase.
                        if (!((object)dr is Terms.K_Base)) {
                        } else {
                            dq = ((Terms.K_Base)(object)dr).field_1;
                            // A left BK_Comp under a right BK_Erase gives SK_Star_E, built from
                            // the four context lists alone.
                            if (!((object)dq is Terms.BK_Comp)) {
                            } else {
                                if (!((object)ds is Terms.K_Base)) {
                                } else {
                                    dp = ((Terms.K_Base)(object)ds).field_1;
                                    if (!((object)dp is Terms.BK_Erase)) {
                                    } else {
                                        fz = new Typing.SK_Star_E(x_3913_1, x_3913_2, x_3913_3, x_3913_4);
                                        ga = new Prims.SomeP<Typing.Subkinding>(fz);
                                        return ga;
                                    }
                                    // The right kind is K_Base but not BK_Erase, so no rule for a
                                    // BK_Comp left applies.
                                    fy = new Prims.NoneP<Typing.Subkinding>();
                                    return fy;
                                }
                                // The right kind is not a base kind, such as a product kind, so a
                                // base left kind gets None.
                                fx = new Prims.NoneP<Typing.Subkinding>();
                                return fx;
                            }
                            // A left BK_Prop under a right BK_Erase gives SK_P_E, with the same
                            // four-list shape as the BK_Comp rule.
                            if (!((object)dq is Terms.BK_Prop)) {
                            } else {
                                if (!((object)ds is Terms.K_Base)) {
                                } else {
                                    @do = ((Terms.K_Base)(object)ds).field_1;
                                    if (!((object)@do is Terms.BK_Erase)) {
                                    } else {
                                        fv = new Typing.SK_P_E(x_3913_1, x_3913_2, x_3913_3, x_3913_4);
                                        fw = new Prims.SomeP<Typing.Subkinding>(fv);
                                        return fw;
                                    }
                                    fu = new Prims.NoneP<Typing.Subkinding>();
                                    return fu;
                                }
                                ft = new Prims.NoneP<Typing.Subkinding>();
                                return ft;
                            }
                            // Any other base kind on the left, including BK_Erase itself, has no
                            // rule here beyond equivalence.
                            fs = new Prims.NoneP<Typing.Subkinding>();
                            return fs;
                        }
                        // dl is the left binder name, dm its domain type and dn its body kind.
                        if (!((object)dr is Terms.K_ProdT)) {
                        } else {
                            dn = ((Terms.K_ProdT)(object)dr).field_3;
                            dm = ((Terms.K_ProdT)(object)dr).field_2;
                            dl = ((Terms.K_ProdT)(object)dr).field_1;
                            if (!((object)ds is Terms.K_ProdT)) {
                            } else {
                                // di, dj and dk are the right kind's binder name, domain type and
                                // body kind.
                                dk = ((Terms.K_ProdT)(object)ds).field_3;
                                dj = ((Terms.K_ProdT)(object)ds).field_2;
                                di = ((Terms.K_ProdT)(object)ds).field_1;
                                // Subtyping runs with the unextended list x_3913_4, and with the
                                // right domain dj first and the left domain dm second. This is the
                                // reverse of the left-then-right order used for the bodies below.
                                db = eb.Invoke(x_3913);
                                dc = db.Invoke(x_3913_1);
                                dd = dc.Invoke(x_3913_2);
                                de = dd.Invoke(x_3913_3);
                                df = de.Invoke(x_3913_4);
                                dg = df.Invoke(dj);
                                dh = dg.Invoke(dm);
                                // A failed domain check ends the whole check with None; the body
                                // kinds are never compared in that case.
                                if (!(dh.__tag == 1)) {
                                } else {
                                    fr = new Prims.NoneP<Typing.Subkinding>();
                                    return fr;
                                }
                                if (!(dh.__tag == 2)) {
                                } else {
                                    // da is the domain subtyping derivation, stored in SK_ProdT on
                                    // whichever body path follows.
                                    da = ((Prims.SomeP<Typing.Subtyping>)(object)dh).field_1;
                                    // The new binding records the left binder dl, the right binder
                                    // di and the right domain dj at the head of x_3913_4, and cz
                                    // is the context for both body paths. For example, binders "a"
                                    // and "b" with domain T give AL2_Type("a","b",T) consed onto
                                    // the old list.
                                    fp = new Typing.AL2_Type(dl, di, dj);
                                    fq = new Prims.Cons<Typing.al2binding>(fp, x_3913_4);
                                    cz = fq;
                                    // renameCaptures decides from the two binder names and a deferred
                                    // list whether renaming is needed. The list is passed as a
                                    // function of unit, built from the second body dk by
                                    // DeferredFreeBvarsOfKind.
                                    cw = Typing.renameCaptures.Invoke(dl);
                                    cx = cw.Invoke(di);
                                    Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>>, bool> ge = cx;
                                    fo = new Typing.DeferredFreeBvarsOfKind(dk);
                                    cy = ge.Invoke(fo);
                                    // When renameCaptures answers true, the right body is
                                    // rewritten so that its binder di becomes the left binder dl
                                    // before the bodies are compared. Otherwise dk is compared
                                    // unchanged.
                                    if (!cy) {
                                    } else {
                                        // subst_kv replaces di in dk by the value V_Var(GV_Bound
                                        // dl), giving cq as the rewritten right body and cr as the
                                        // SubstK kept for the alpha step. For example, with dl "a"
                                        // and di "b", a body mentioning "b" becomes cq mentioning
                                        // the bound "a".
                                        cs = Subst.subst_kv;
                                        ct = cs.Invoke(dk);
                                        cu = ct.Invoke(di);
                                        Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, Subst.SubstK>> gf = cu;
                                        fj = new Terms.GV_Bound<string>(dl);
                                        fk = new Terms.V_Var(fj);
                                        cv = gf.Invoke(fk);
                                        // The pair returned by subst_kv must carry tag 1; any
                                        // other tag falls through to a throw.
                                        if (!(cv.__tag == 1)) {
                                        } else {
                                            cr = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)(object)cv).snd;
                                            cq = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)(object)cv).fst;
                                            // The left body dn is checked against the rewritten
                                            // body cq under cz, with the left kind first and the
                                            // right kind second.
                                            cj = ec.Invoke(x_3913);
                                            ck = cj.Invoke(x_3913_1);
                                            cl = ck.Invoke(x_3913_2);
                                            cm = cl.Invoke(x_3913_3);
                                            cn = cm.Invoke(cz);
                                            co = cn.Invoke(dn);
                                            cp = co.Invoke(cq);
                                            // A failed body check gives None even though the
                                            // domains matched.
                                            if (!(cp.__tag == 1)) {
                                            } else {
                                                fi = new Prims.NoneP<Typing.Subkinding>();
                                                return fi;
                                            }
                                            if (!(cp.__tag == 2)) {
                                            } else {
                                                // ci relates dn to cq, but SK_ProdT is given dk as
                                                // the right body. The code therefore chains ci with
                                                // an equivalence between cq and dk.
                                                ci = ((Prims.SomeP<Typing.Subkinding>)(object)cp).field_1;
                                                // gg through hd copy the same values under new
                                                // names, one group per constructor: gg..gn for
                                                // SK_Trans, go..gt for SK_Refl and gu..hd for
                                                // KE_TyAlpha.
                                                Prims.list<Env.inductive> gg = x_3913_1;
                                                Prims.list<Env.fvbinding> gh = x_3913_2;
                                                Prims.list<Env.locbinding> gi = x_3913_3;
                                                Prims.list<Typing.al2binding> gj = cz;
                                                Terms.kind gk = dn;
                                                Terms.kind gl = cq;
                                                Terms.kind gm = dk;
                                                Typing.Subkinding gn = ci;
                                                Prims.list<Env.inductive> go = x_3913_1;
                                                Prims.list<Env.fvbinding> gp = x_3913_2;
                                                Prims.list<Env.locbinding> gq = x_3913_3;
                                                Prims.list<Typing.al2binding> gr = cz;
                                                Terms.kind gs = cq;
                                                Terms.kind gt = dk;
                                                Prims.list<Env.inductive> gu = x_3913_1;
                                                Prims.list<Env.fvbinding> gv = x_3913_2;
                                                Prims.list<Env.locbinding> gw = x_3913_3;
                                                Prims.list<Typing.al2binding> gx = cz;
                                                Terms.kind gy = cq;
                                                Terms.kind gz = dk;
                                                string ha = dl;
                                                string hb = di;
                                                Terms.typ hc = dj;
                                                Terms.kind hd = cq;
                                                // fc is rebuilt with the same three fields as the
                                                // head of cz, and Mem_hd pairs it with the same tail
                                                // x_3913_4, matching how cz was formed.
                                                fc = new Typing.AL2_Type(dl, di, dj);
                                                fd = new FiniteSet.Mem_hd<Typing.al2binding>(fc, x_3913_4);
                                                FiniteSet.Mem<Typing.al2binding> he = fd;
                                                Subst.SubstK hf = cr;
                                                // KE_TyAlpha receives the context cz, the kinds cq
                                                // and dk, the binders dl and di, the domain dj, cq
                                                // again, the membership he, the SubstK cr and this
                                                // reflexivity proof on cq. The resulting equivalence
                                                // is wrapped into SK_Refl as fg.
                                                fe = new Typing.KE_Refl(x_3913_1, x_3913_2, x_3913_3, cz, cq);
                                                ff = new Typing.KE_TyAlpha(gu, gv, gw, gx, gy, gz, ha, hb, hc, hd, he, hf, fe);
                                                fg = new Typing.SK_Refl(go, gp, gq, gr, gs, gt, ff);
                                                // SK_Trans takes dn, cq and dk in that order with ci
                                                // and then fg, so ch ends at the unrenamed dk as
                                                // SK_ProdT expects.
                                                fh = new Typing.SK_Trans(gg, gh, gi, gj, gk, gl, gm, gn, fg);
                                                ch = fh;
                                                // SK_ProdT gets the original list x_3913_4 rather
                                                // than cz, plus both binders, both domains, both
                                                // bodies, the domain proof da and the body proof ch.
                                                fa = new Typing.SK_ProdT(x_3913_1, x_3913_2, x_3913_3, x_3913_4, dl, di, dm, dj, dn, dk, da, ch);
                                                fb = new Prims.SomeP<Typing.Subkinding>(fa);
                                                return fb;
                                            }
                                            // This throw is reached only if the body check returns
                                            // a tag other than 1 or 2.
                                            throw new Exception("Incomplete pattern match!");
                                        }
                                        throw new Exception("Incomplete pattern match!");
                                    }
                                    // No renaming is needed, so the bodies dn and dk are compared
                                    // directly under cz, and the result feeds SK_ProdT without a
                                    // transitivity step.
                                    ca = ec.Invoke(x_3913);
                                    cb = ca.Invoke(x_3913_1);
                                    cc = cb.Invoke(x_3913_2);
                                    cd = cc.Invoke(x_3913_3);
                                    ce = cd.Invoke(cz);
                                    cf = ce.Invoke(dn);
                                    cg = cf.Invoke(dk);
                                    if (!(cg.__tag == 1)) {
                                    } else {
                                        fn = new Prims.NoneP<Typing.Subkinding>();
                                        return fn;
                                    }
                                    if (!(cg.__tag == 2)) {
                                    } else {
                                        // bz already has dn and dk as its two kinds, so it goes
                                        // straight into SK_ProdT as the body premise.
                                        bz = ((Prims.SomeP<Typing.Subkinding>)(object)cg).field_1;
                                        fl = new Typing.SK_ProdT(x_3913_1, x_3913_2, x_3913_3, x_3913_4, dl, di, dm, dj, dn, dk, da, bz);
                                        fm = new Prims.SomeP<Typing.Subkinding>(fl);
                                        return fm;
                                    }
                                    throw new Exception("Incomplete pattern match!");
                                }
                                throw new Exception("Incomplete pattern match!");
                            }
                            // A K_ProdT left against any right shape other than K_ProdT has no
                            // rule and yields None.
                            ez = new Prims.NoneP<Typing.Subkinding>();
                            return ez;
                        }
                        // For K_ProdK the domain is a kind: bw, bx and by are the left binder,
                        // domain kind and body kind.
                        if (!((object)dr is Terms.K_ProdK)) {
                        } else {
                            by = ((Terms.K_ProdK)(object)dr).field_3;
                            bx = ((Terms.K_ProdK)(object)dr).field_2;
                            bw = ((Terms.K_ProdK)(object)dr).field_1;
                            if (!((object)ds is Terms.K_ProdK)) {
                            } else {
                                // bt, bu and bv are the right binder, domain kind and body kind.
                                bv = ((Terms.K_ProdK)(object)ds).field_3;
                                bu = ((Terms.K_ProdK)(object)ds).field_2;
                                bt = ((Terms.K_ProdK)(object)ds).field_1;
                                // Domain kinds go through the subkinding checker itself, with the
                                // right domain bu first and the left domain bx second, under the
                                // unextended list x_3913_4.
                                bm = ec.Invoke(x_3913);
                                bn = bm.Invoke(x_3913_1);
                                bo = bn.Invoke(x_3913_2);
                                bp = bo.Invoke(x_3913_3);
                                bq = bp.Invoke(x_3913_4);
                                br = bq.Invoke(bu);
                                bs = br.Invoke(bx);
                                // As in the K_ProdT case, a domain failure returns None before the
                                // bodies are looked at.
                                if (!(bs.__tag == 1)) {
                                } else {
                                    ey = new Prims.NoneP<Typing.Subkinding>();
                                    return ey;
                                }
                                if (!(bs.__tag == 2)) {
                                } else {
                                    // bl, the domain derivation from checking bu against bx, is
                                    // kept for SK_ProdK on either body path.
                                    bl = ((Prims.SomeP<Typing.Subkinding>)(object)bs).field_1;
                                    // AL2_Kind records the binders bw and bt with the right domain
                                    // kind bu, and bk is the extended context for the body check.
                                    ew = new Typing.AL2_Kind(bw, bt, bu);
                                    ex = new Prims.Cons<Typing.al2binding>(ew, x_3913_4);
                                    bk = ex;
                                    // The same renaming test as in the K_ProdT case. Here the
                                    // deferred list is built from the second body bv by
                                    // DeferredFreeBvarsOfKind.
                                    bh = Typing.renameCaptures.Invoke(bw);
                                    bi = bh.Invoke(bt);
                                    Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>>, bool> hg = bi;
                                    ev = new Typing.DeferredFreeBvarsOfKind(bv);
                                    bj = hg.Invoke(ev);
                                    if (!bj) {
                                    } else {
                                        // subst_kt replaces bt in bv by the type T_Var(GV_Bound
                                        // bw), so bb is the right body written with the left
                                        // binder and bc is the SubstK evidence.
                                        bd = Subst.subst_kt;
                                        be = bd.Invoke(bv);
                                        bf = be.Invoke(bt);
                                        Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, Subst.SubstK>> hh = bf;
                                        eq = new Terms.GV_Bound<string>(bw);
                                        er = new Terms.T_Var(eq);
                                        bg = hh.Invoke(er);
                                        if (!(bg.__tag == 1)) {
                                        } else {
                                            bc = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)(object)bg).snd;
                                            bb = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)(object)bg).fst;
                                            // The left body by is checked against the rewritten
                                            // body bb under bk, in the same left-then-right order
                                            // as the K_ProdT case.
                                            au = ec.Invoke(x_3913);
                                            av = au.Invoke(x_3913_1);
                                            aw = av.Invoke(x_3913_2);
                                            ax = aw.Invoke(x_3913_3);
                                            ay = ax.Invoke(bk);
                                            az = ay.Invoke(by);
                                            ba = az.Invoke(bb);
                                            if (!(ba.__tag == 1)) {
                                            } else {
                                                ep = new Prims.NoneP<Typing.Subkinding>();
                                                return ep;
                                            }
                                            if (!(ba.__tag == 2)) {
                                            } else {
                                                // hi through @if repeat the values for SK_Trans,
                                                // SK_Refl and KE_KindAlpha, following the same
                                                // pattern as gg through hd.
                                                at = ((Prims.SomeP<Typing.Subkinding>)(object)ba).field_1;
                                                Prims.list<Env.inductive> hi = x_3913_1;
                                                Prims.list<Env.fvbinding> hj = x_3913_2;
                                                Prims.list<Env.locbinding> hk = x_3913_3;
                                                Prims.list<Typing.al2binding> hl = bk;
                                                Terms.kind hm = by;
                                                Terms.kind hn = bb;
                                                Terms.kind ho = bv;
                                                Typing.Subkinding hp = at;
                                                Prims.list<Env.inductive> hq = x_3913_1;
                                                Prims.list<Env.fvbinding> hr = x_3913_2;
                                                Prims.list<Env.locbinding> hs = x_3913_3;
                                                Prims.list<Typing.al2binding> ht = bk;
                                                Terms.kind hu = bb;
                                                Terms.kind hv = bv;
                                                Prims.list<Env.inductive> hw = x_3913_1;
                                                Prims.list<Env.fvbinding> hx = x_3913_2;
                                                Prims.list<Env.locbinding> hy = x_3913_3;
                                                Prims.list<Typing.al2binding> hz = bk;
                                                Terms.kind ia = bb;
                                                Terms.kind ib = bv;
                                                string ic = bw;
                                                string id = bt;
                                                Terms.kind ie = bu;
                                                Terms.kind @if = bb;
                                                // ej and the Mem_hd value are built from the same
                                                // binding and tail that formed bk, so the membership
                                                // matches that context.
                                                ej = new Typing.AL2_Kind(bw, bt, bu);
                                                ek = new FiniteSet.Mem_hd<Typing.al2binding>(ej, x_3913_4);
                                                FiniteSet.Mem<Typing.al2binding> ig = ek;
                                                Subst.SubstK ih = bc;
                                                // KE_KindAlpha relates bb and bv using the binders,
                                                // the domain kind bu, the SubstK bc and reflexivity
                                                // on bb. SK_Trans then chains by to bb to bv, with
                                                // at as the first step.
                                                el = new Typing.KE_Refl(x_3913_1, x_3913_2, x_3913_3, bk, bb);
                                                em = new Typing.KE_KindAlpha(hw, hx, hy, hz, ia, ib, ic, id, ie, @if, ig, ih, el);
                                                en = new Typing.SK_Refl(hq, hr, hs, ht, hu, hv, em);
                                                eo = new Typing.SK_Trans(hi, hj, hk, hl, hm, hn, ho, hp, en);
                                                @as = eo;
                                                // SK_ProdK stores the domain proof bl and the body
                                                // proof @as alongside the original list x_3913_4.
                                                eh = new Typing.SK_ProdK(x_3913_1, x_3913_2, x_3913_3, x_3913_4, bw, bt, bx, bu, by, bv, bl, @as);
                                                ei = new Prims.SomeP<Typing.Subkinding>(eh);
                                                return ei;
                                            }
                                            throw new Exception("Incomplete pattern match!");
                                        }
                                        throw new Exception("Incomplete pattern match!");
                                    }
                                    // No renaming is needed, so by and bv are compared directly
                                    // under bk.
                                    al = ec.Invoke(x_3913);
                                    am = al.Invoke(x_3913_1);
                                    an = am.Invoke(x_3913_2);
                                    ao = an.Invoke(x_3913_3);
                                    ap = ao.Invoke(bk);
                                    aq = ap.Invoke(by);
                                    ar = aq.Invoke(bv);
                                    if (!(ar.__tag == 1)) {
                                    } else {
                                        eu = new Prims.NoneP<Typing.Subkinding>();
                                        return eu;
                                    }
                                    if (!(ar.__tag == 2)) {
                                    } else {
                                        // ak already has by and bv as its two kinds, so no
                                        // transitivity step is built.
                                        ak = ((Prims.SomeP<Typing.Subkinding>)(object)ar).field_1;
                                        es = new Typing.SK_ProdK(x_3913_1, x_3913_2, x_3913_3, x_3913_4, bw, bt, bx, bu, by, bv, bl, ak);
                                        et = new Prims.SomeP<Typing.Subkinding>(es);
                                        return et;
                                    }
                                    throw new Exception("Incomplete pattern match!");
                                }
                                throw new Exception("Incomplete pattern match!");
                            }
                            // A K_ProdK left against a right kind that is not K_ProdK yields None.
                            eg = new Prims.NoneP<Typing.Subkinding>();
                            return eg;
                        }
                        // A left kind that is none of K_Base, K_ProdT or K_ProdK yields None.
                        ef = new Prims.NoneP<Typing.Subkinding>();
                        return ef;
                    }
                    // This is reached only if the freshly built pair does not carry tag 1.
                    ee = new Prims.NoneP<Typing.Subkinding>();
                    return ee;
                }
                // This throw is reached only if kindEquivCheck returns a tag other than 1 or 2.
                throw new Exception("Incomplete pattern match!");
            }
            // This throw is reached when x_3913 does not carry tag 1, so no checkers could be
            // taken from it.
            throw new Exception("Incomplete pattern match!");
        }
    }
}

public partial class Typing {
    public partial class SubtypeViaNormalFormsAwaitingRightType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>> {
        /// <summary>
        /// Decides whether the stored type x_3976_3 is a subtype of x_3976_4 by comparing their
        /// normal forms, then turns the result into a proof about the original types. Both types
        /// are normalized under the same three environment lists and an empty al2binding list. The
        /// structural check runs on the two normal forms. If it succeeds, the proof is rebuilt as
        /// the chain x_3976_3 &lt;: normalLeft &lt;: normalRight &lt;: x_3976_4. If the check
        /// fails, NoneP is returned. An unexpected tag from either normalization or from the check
        /// throws.
        /// </summary>
        public override Prims.optionP<Typing.Subtyping> Invoke(Terms.typ x_3976_4) {
            Typing.Subtyping subtyping;
            // The locals al through aq hold the partial applications of the subtyping function,
            // one for each argument as it is supplied.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>> al;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>> am;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>> an;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>> ao;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>> ap;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>> aq;
            Prims.optionP<Typing.Subtyping> checkResult;
            Terms.typ normalRight;
            Typing.type_equiv rightEquiv;
            // The locals au through ax hold the partial applications of normalizeType for the
            // right type, mirroring bb through be for the left type.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>> au;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>> av;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>> aw;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>> ax;
            Prims.DepTuple<Terms.typ, Typing.type_equiv> normalizedRight;
            Terms.typ normalLeft;
            Typing.type_equiv leftEquiv;
            // normalizeType is curried and takes its arguments in this order: inductives,
            // fvbindings, locbindings, al2bindings, then the type. The first three come from the
            // values captured by the earlier curried stages.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>> bb = Typing.normalizeType.Invoke(x_3976);
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>> bc = bb.Invoke(x_3976_1);
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>> bd = bc.Invoke(x_3976_2);
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>> bw = bd;
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>> be;
            Prims.DepTuple<Terms.typ, Typing.type_equiv> normalizedLeft;
            Prims.list<Typing.al2binding> bg, bh;
            Typing.Subtyping leftRefl;
            Prims.list<Typing.al2binding> bj, bk, bl;
            Typing.type_equiv rightSym;
            Typing.Subtyping rightRefl, middleTrans, outerTrans;
            Prims.optionP<Typing.Subtyping> someResult, noneResult;
            Prims.list<Typing.al2binding> bs;
            Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>> bt;
            Prims.list<Typing.al2binding> bu;
            // An empty al2binding list is passed here. A fresh empty list is built for each later
            // use as well, so every normalization, check and proof step below shares the same
            // empty al2binding context.
            Prims.list<Typing.al2binding> bv = new Prims.Nil<Typing.al2binding>();
            be = bw.Invoke(bv);
            // normalizedLeft pairs the normal form of x_3976_3 with an equivalence proof. The pair
            // is read only when its tag is 1.
            normalizedLeft = be.Invoke(x_3976_3);
            // Only tag 1 (DconDepTuple) is handled. Any other tag falls through the empty branch
            // to the outermost throw at the end of the method.
            if (!(normalizedLeft.__tag == 1)) {
            } else {
                // leftEquiv relates x_3976_3 to its normal form normalLeft. It becomes the ST_Refl step that
                // opens the chain.
                leftEquiv = ((Prims.DconDepTuple<Terms.typ, Typing.type_equiv>)(object)normalizedLeft).snd;
                normalLeft = ((Prims.DconDepTuple<Terms.typ, Typing.type_equiv>)(object)normalizedLeft).fst;
                // The right type is normalized with the same three environment lists as the left,
                // so both normal forms belong to one context. The curried chain is rebuilt from
                // normalizeType instead of reusing bw.
                au = Typing.normalizeType.Invoke(x_3976);
                av = au.Invoke(x_3976_1);
                aw = av.Invoke(x_3976_2);
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>> bx = aw;
                bu = new Prims.Nil<Typing.al2binding>();
                ax = bx.Invoke(bu);
                // normalizedRight pairs the normal form of x_3976_4 with an equivalence proof. As
                // with the left type, only tag 1 is unpacked.
                normalizedRight = ax.Invoke(x_3976_4);
                // Any tag other than 1 falls through to the throw just after this block.
                if (!(normalizedRight.__tag == 1)) {
                } else {
                    // rightEquiv relates x_3976_4 to its normal form normalRight. Its direction is flipped with
                    // TE_Sym below so that the chain can end at x_3976_4.
                    rightEquiv = ((Prims.DconDepTuple<Terms.typ, Typing.type_equiv>)(object)normalizedRight).snd;
                    normalRight = ((Prims.DconDepTuple<Terms.typ, Typing.type_equiv>)(object)normalizedRight).fst;
                    // MkFix2 pairs subtypeStep with subkindStep, so the subtyping check can reach the
                    // subkinding check and the reverse. Passing the pair to subtypeStep gives the
                    // subtyping function that is used here.
                    Microsoft.FSharp.Core.FSharpFunc<Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>>> by = Typing.subtypeStep;
                    bt = new Util.MkFix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>>(Typing.subtypeStep, Typing.subkindStep);
                    // The subtyping function takes the same argument order as normalizeType: the
                    // three environment lists, then an empty al2binding list, then the two types.
                    al = by.Invoke(bt);
                    am = al.Invoke(x_3976);
                    an = am.Invoke(x_3976_1);
                    ao = an.Invoke(x_3976_2);
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>> bz = ao;
                    bs = new Prims.Nil<Typing.al2binding>();
                    ap = bz.Invoke(bs);
                    // The structural check runs on the normal forms normalLeft and normalRight, not on the
                    // original types. Equivalence to the originals is restored by the steps that
                    // wrap its proof.
                    aq = ap.Invoke(normalLeft);
                    checkResult = aq.Invoke(normalRight);
                    // Tag 1 is the None case, meaning the normal forms are not related. NoneP is
                    // returned at once, and both equivalence proofs are discarded.
                    if (!(checkResult.__tag == 1)) {
                    } else {
                        noneResult = new Prims.NoneP<Typing.Subtyping>();
                        return noneResult;
                    }
                    // Tag 2 carries the proof subtyping of normalLeft <: normalRight. Any tag other than 1 or 2 reaches
                    // the exception below.
                    if (!(checkResult.__tag == 2)) {
                    } else {
                        // field_1 of SomeP holds the derivation that normalLeft <: normalRight. It
                        // becomes the middle link of the chain.
                        subtyping = ((Prims.SomeP<Typing.Subtyping>)(object)checkResult).field_1;
                        // The locals ca through db copy the same environments and types so that
                        // each constructor receives them in its own argument order. Every ST_Refl,
                        // TE_Sym and ST_Trans below gets x_3976, x_3976_1, x_3976_2 and a fresh
                        // empty al2binding list.
                        Prims.list<Env.inductive> ca = x_3976;
                        Prims.list<Env.fvbinding> cb = x_3976_1;
                        Prims.list<Env.locbinding> cc = x_3976_2;
                        bg = new Prims.Nil<Typing.al2binding>();
                        Prims.list<Typing.al2binding> cd = bg;
                        // ce, cf and cg are the left, middle and right types of the outer
                        // ST_Trans: x_3976_3, normalLeft and x_3976_4.
                        Terms.typ ce = x_3976_3;
                        Terms.typ cf = normalLeft;
                        Terms.typ cg = x_3976_4;
                        Prims.list<Env.inductive> ch = x_3976;
                        Prims.list<Env.fvbinding> ci = x_3976_1;
                        Prims.list<Env.locbinding> cj = x_3976_2;
                        // bh is the empty al2binding list for the left ST_Refl. It is built
                        // separately from bg, but both are empty.
                        bh = new Prims.Nil<Typing.al2binding>();
                        // First link: x_3976_3 <: normalLeft, lifted from the equivalence leftEquiv by ST_Refl.
                        leftRefl = new Typing.ST_Refl(ch, ci, cj, bh, x_3976_3, normalLeft, leftEquiv);
                        Typing.Subtyping ck = leftRefl;
                        Prims.list<Env.inductive> cl = x_3976;
                        Prims.list<Env.fvbinding> cm = x_3976_1;
                        Prims.list<Env.locbinding> cn = x_3976_2;
                        bj = new Prims.Nil<Typing.al2binding>();
                        Prims.list<Typing.al2binding> co = bj;
                        // cp, cq and cr are the left, middle and right types of the inner
                        // ST_Trans: normalLeft, normalRight and x_3976_4. cs is its first premise.
                        Terms.typ cp = normalLeft;
                        Terms.typ cq = normalRight;
                        Terms.typ cr = x_3976_4;
                        Typing.Subtyping cs = subtyping;
                        Prims.list<Env.inductive> ct = x_3976;
                        Prims.list<Env.fvbinding> cu = x_3976_1;
                        Prims.list<Env.locbinding> cv = x_3976_2;
                        bk = new Prims.Nil<Typing.al2binding>();
                        Prims.list<Typing.al2binding> cw = bk;
                        // cx and cy are the endpoints of the right ST_Refl. It proves normalRight
                        // <: x_3976_4 and must be given the flipped equivalence, not rightEquiv
                        // itself.
                        Terms.typ cx = normalRight;
                        Terms.typ cy = x_3976_4;
                        Prims.list<Env.inductive> cz = x_3976;
                        Prims.list<Env.fvbinding> da = x_3976_1;
                        Prims.list<Env.locbinding> db = x_3976_2;
                        bl = new Prims.Nil<Typing.al2binding>();
                        // rightEquiv proves an equivalence in the direction that is flipped here, so
                        // TE_Sym yields normalRight equivalent to x_3976_4 and ST_Refl turns it into normalRight
                        // <: x_3976_4.
                        rightSym = new Typing.TE_Sym(cz, da, db, bl, normalRight, x_3976_4, rightEquiv);
                        rightRefl = new Typing.ST_Refl(ct, cu, cv, cw, cx, cy, rightSym);
                        // Inner transitivity joins normalLeft <: normalRight (subtyping) with normalRight <: x_3976_4 to give normalLeft
                        // <: x_3976_4. Its middle type must be normalRight, matching the end of subtyping and the
                        // start of rightRefl.
                        middleTrans = new Typing.ST_Trans(cl, cm, cn, co, cp, cq, cr, cs, rightRefl);
                        // Outer transitivity joins x_3976_3 <: normalLeft with the inner result, giving
                        // x_3976_3 <: x_3976_4. The middle type normalLeft has to match both halves.
                        // Swapping the nesting order would change the type arguments each ST_Trans
                        // needs.
                        outerTrans = new Typing.ST_Trans(ca, cb, cc, cd, ce, cf, cg, ck, middleTrans);
                        // The caller receives a proof about the original types x_3976_3 and
                        // x_3976_4, never about their normal forms, even though only the normal
                        // forms were checked.
                        someResult = new Prims.SomeP<Typing.Subtyping>(outerTrans);
                        return someResult;
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Reached when normalizing x_3976_4 yields a tag other than 1.
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reached when normalizing x_3976_3 yields a tag other than 1.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// Third curried stage. It holds the three environment lists, and each first type applied to it
    /// yields a SubtypeViaNormalFormsAwaitingRightType waiting for the second type.
    /// </summary>
    public class SubtypeViaNormalFormsAwaitingLeftType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>> {
        /// <summary>
        /// Environment lists captured by the earlier curried stages. They are passed unchanged into
        /// each SubtypeViaNormalFormsAwaitingRightType that Invoke creates.
        /// </summary>
        public Prims.list<Env.inductive> x_3976;
        public Prims.list<Env.fvbinding> x_3976_1;
        public Prims.list<Env.locbinding> x_3976_2;
        /// <summary>
        /// Stores the three lists without checking them. No normalization or subtyping work happens
        /// until the right type is applied.
        /// </summary>
        public SubtypeViaNormalFormsAwaitingLeftType(Prims.list<Env.inductive> x_3976, Prims.list<Env.fvbinding> x_3976_1, Prims.list<Env.locbinding> x_3976_2) {
            this.x_3976 = x_3976;
            this.x_3976_1 = x_3976_1;
            this.x_3976_2 = x_3976_2;
        }
        /// <summary>
        /// Each call builds a new SubtypeViaNormalFormsAwaitingRightType holding the three lists
        /// plus the given left type. One instance of this stage can therefore be applied to many
        /// left types, and the results do not share any state.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>> Invoke(Terms.typ x_3976_3) {
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>> ak = new Typing.SubtypeViaNormalFormsAwaitingRightType(x_3976, x_3976_1, x_3976_2, x_3976_3);
            return ak;
        }
    }
    /// <summary>
    /// Curried stage holding the inductive and fvbinding lists. Applying a locbinding list yields a
    /// SubtypeViaNormalFormsAwaitingLeftType carrying all three lists.
    /// </summary>
    public class SubtypeViaNormalFormsAwaitingLocBindings : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>> {
        public Prims.list<Env.inductive> x_3976;
        public Prims.list<Env.fvbinding> x_3976_1;
        public SubtypeViaNormalFormsAwaitingLocBindings(Prims.list<Env.inductive> x_3976, Prims.list<Env.fvbinding> x_3976_1) {
            this.x_3976 = x_3976;
            this.x_3976_1 = x_3976_1;
        }
        /// <summary>
        /// A new object is returned on each call, so the captured lists in this instance are never
        /// modified.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>> Invoke(Prims.list<Env.locbinding> x_3976_2) {
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>> ak = new Typing.SubtypeViaNormalFormsAwaitingLeftType(x_3976, x_3976_1, x_3976_2);
            return ak;
        }
    }
    /// <summary>
    /// Curried stage holding only the inductive list. Applying an fvbinding list yields a
    /// SubtypeViaNormalFormsAwaitingLocBindings.
    /// </summary>
    public class SubtypeViaNormalFormsAwaitingFvBindings : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>> {
        public Prims.list<Env.inductive> x_3976;
        public SubtypeViaNormalFormsAwaitingFvBindings(Prims.list<Env.inductive> x_3976) {
            this.x_3976 = x_3976;
        }
        /// <summary>
        /// Like the other stages, this one only captures values. Any failure from normalization or
        /// the subtyping check can surface only when the final type argument is supplied.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>> Invoke(Prims.list<Env.fvbinding> x_3976_1) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>> ak = new Typing.SubtypeViaNormalFormsAwaitingLocBindings(x_3976, x_3976_1);
            return ak;
        }
    }
    /// <summary>
    /// Entry point of the curried chain. It holds no state, and full use takes five Invoke calls:
    /// inductives, fvbindings, locbindings, left type and right type. Only the last call runs
    /// normalization and the subtyping check.
    /// </summary>
    public class SubtypeViaNormalFormsAwaitingInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>> {
        public SubtypeViaNormalFormsAwaitingInductives() {
        }
        /// <summary>
        /// Applying an inductive list starts the chain by capturing it in a new
        /// SubtypeViaNormalFormsAwaitingFvBindings.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>> Invoke(Prims.list<Env.inductive> x_3976) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>> ak = new Typing.SubtypeViaNormalFormsAwaitingFvBindings(x_3976);
            return ak;
        }
    }
    public partial class SubkindViaNormalFormsAwaitingRightKind : Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> {
        /// <summary>
        /// The subkinding counterpart of the right-type stage keeps the three environment lists and
        /// the left kind x_3990_3 until a right kind is applied.
        /// </summary>
        public Prims.list<Env.inductive> x_3990;
        public Prims.list<Env.fvbinding> x_3990_1;
        public Prims.list<Env.locbinding> x_3990_2;
        public Terms.kind x_3990_3;
        /// <summary>
        /// Stores the four arguments as given, with no checks, so any null passed in is kept.
        /// </summary>
        public SubkindViaNormalFormsAwaitingRightKind(Prims.list<Env.inductive> x_3990, Prims.list<Env.fvbinding> x_3990_1, Prims.list<Env.locbinding> x_3990_2, Terms.kind x_3990_3) {
            this.x_3990 = x_3990;
            this.x_3990_1 = x_3990_1;
            this.x_3990_2 = x_3990_2;
            this.x_3990_3 = x_3990_3;
        }
    }
}

public partial class Typing {
    public partial class SubkindViaNormalFormsAwaitingRightKind : Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> {
        /// <summary>
        /// Tries to show that x_3990_3, which this method treats as the left kind, is a subkind of
        /// rightKind under the contexts x_3990, x_3990_1 and x_3990_2. Both kinds are first reduced
        /// to normal forms, and the fixpoint checker compares those normal forms. On success the
        /// checker's evidence is wrapped in two SK_Trans steps, so the returned Subkinding relates
        /// the original kinds and not just their normal forms. It returns NoneP when the checker
        /// finds no subkinding. An unexpected tag on a normalizer or checker result ends in an
        /// exception.
        /// </summary>
        public override Prims.optionP<Typing.Subkinding> Invoke(Terms.kind rightKind) {
            // Locals are declared up front and assigned along a single path. Most of them are read
            // only inside the nested success branches, where each tag test has already passed.
            Typing.Subkinding subkinding;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>> checkInductives;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>> checkFvbindings;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>> checkLocbindings;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> checkAl2bindings;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>> checkLeft;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> checkRight;
            Prims.optionP<Typing.Subkinding> checkResult;
            Terms.kind normalRight;
            Typing.kind_equiv rightEquiv;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>> normalizeRightFvbindings;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>> normalizeRightLocbindings;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>> normalizeRightAl2bindings;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>> normalizeRight;
            Prims.DepTuple<Terms.kind, Typing.kind_equiv> normalizedRight;
            Terms.kind normalLeft;
            Typing.kind_equiv leftEquiv;
            // Typing.normalizeKind is curried over the inductive list, the fvbindings, the
            // locbindings, an al2binding list and finally the kind. Each Invoke supplies one
            // argument and returns the next stage. The last stage yields a DepTuple pairing the
            // normal kind with its kind_equiv evidence.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>> normalizeLeftFvbindings = Typing.normalizeKind.Invoke(x_3990);
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>> normalizeLeftLocbindings = normalizeLeftFvbindings.Invoke(x_3990_1);
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>> normalizeLeftAl2bindings = normalizeLeftLocbindings.Invoke(x_3990_2);
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>> normalizeLeftInContext = normalizeLeftAl2bindings;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>> normalizeLeft;
            Prims.DepTuple<Terms.kind, Typing.kind_equiv> normalizedLeft;
            Prims.list<Typing.al2binding> outerAl2bindings, leftReflAl2bindings;
            Typing.Subkinding leftRefl;
            Prims.list<Typing.al2binding> middleAl2bindings, rightReflAl2bindings, symAl2bindings;
            Typing.kind_equiv rightSym;
            Typing.Subkinding rightRefl, middleTrans, outerTrans;
            Prims.optionP<Typing.Subkinding> someResult, noneResult;
            Prims.list<Typing.al2binding> checkAl2bindingsList;
            // Holds the MkFix2 pair that is built in the success branch. Its type arguments spell
            // out the curried subtyping and subkinding checkers, so each half of the pair can
            // reach the other recursively.
            Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>> fixpoint;
            Prims.list<Typing.al2binding> normalizeRightAl2bindingsList;
            // Normalization runs with an empty al2binding list. Every al2binding list in this
            // method is a fresh Nil, including those stored in the proof terms, so the whole
            // result is stated in an empty al2binding context.
            Prims.list<Typing.al2binding> normalizeLeftAl2bindingsList = new Prims.Nil<Typing.al2binding>();
            normalizeLeft = normalizeLeftInContext.Invoke(normalizeLeftAl2bindingsList);
            // x_3990_3 is normalized as the left kind. SubkindViaNormalFormsAwaitingLeftKind
            // passes its leftKind as the fourth constructor argument of this class.
            normalizedLeft = normalizeLeft.Invoke(x_3990_3);
            // Only tag 1, the DconDepTuple case, is handled. Any other tag skips the branch and
            // reaches the exception at the end of the method.
            if (!(normalizedLeft.__tag == 1)) {
            } else {
                // snd is the kind_equiv evidence for x_3990_3 and its normal form fst. Both are
                // kept: the normal form is the intermediate kind of the outer SK_Trans, and the
                // evidence justifies the first SK_Refl.
                leftEquiv = ((Prims.DconDepTuple<Terms.kind, Typing.kind_equiv>)(object)normalizedLeft).snd;
                normalLeft = ((Prims.DconDepTuple<Terms.kind, Typing.kind_equiv>)(object)normalizedLeft).fst;
                // The right kind is normalized only after left normalization has succeeded. It
                // uses a fresh partial application of Typing.normalizeKind over the same three
                // contexts, instead of reusing the left-hand stages.
                normalizeRightFvbindings = Typing.normalizeKind.Invoke(x_3990);
                normalizeRightLocbindings = normalizeRightFvbindings.Invoke(x_3990_1);
                normalizeRightAl2bindings = normalizeRightLocbindings.Invoke(x_3990_2);
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>> normalizeRightInContext = normalizeRightAl2bindings;
                normalizeRightAl2bindingsList = new Prims.Nil<Typing.al2binding>();
                normalizeRight = normalizeRightInContext.Invoke(normalizeRightAl2bindingsList);
                normalizedRight = normalizeRight.Invoke(rightKind);
                // This is the same tag test as on the left side. A right normalization result
                // other than the DconDepTuple case falls through to the exception just after this
                // branch.
                if (!(normalizedRight.__tag == 1)) {
                } else {
                    rightEquiv = ((Prims.DconDepTuple<Terms.kind, Typing.kind_equiv>)(object)normalizedRight).snd;
                    // rightEquiv is kept for the KE_Sym step. The final chain has to go from
                    // normalRight back to rightKind, not from rightKind to normalRight.
                    normalRight = ((Prims.DconDepTuple<Terms.kind, Typing.kind_equiv>)(object)normalizedRight).fst;
                    // The checker is applied to a fixpoint built from subtypeStep and subkindStep. Its
                    // recursive calls go through that pair, so both members must keep the curried
                    // shapes in the type arguments.
                    Microsoft.FSharp.Core.FSharpFunc<Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>>> subkindChecker = Typing.subkindStep;
                    fixpoint = new Util.MkFix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>>(Typing.subtypeStep, Typing.subkindStep);
                    checkInductives = subkindChecker.Invoke(fixpoint);
                    // The checker is specialised to the caller's contexts in the same order as the
                    // normalizer: inductives, then fvbindings, then locbindings.
                    checkFvbindings = checkInductives.Invoke(x_3990);
                    checkLocbindings = checkFvbindings.Invoke(x_3990_1);
                    checkAl2bindings = checkLocbindings.Invoke(x_3990_2);
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> checkInContext = checkAl2bindings;
                    checkAl2bindingsList = new Prims.Nil<Typing.al2binding>();
                    // As with the normalizers, the checker gets an empty al2binding list before it
                    // receives the two kinds.
                    checkLeft = checkInContext.Invoke(checkAl2bindingsList);
                    // The checker compares the normal forms, normalLeft then normalRight, never
                    // the original kinds. Any Subkinding it returns therefore relates only the
                    // normal forms, and the steps below must bridge to the original kinds.
                    checkRight = checkLeft.Invoke(normalLeft);
                    checkResult = checkRight.Invoke(normalRight);
                    // Tag 1 is the NoneP case. No subkinding was found between the normal forms,
                    // so the method answers NoneP for the original kinds as well.
                    if (!(checkResult.__tag == 1)) {
                    } else {
                        noneResult = new Prims.NoneP<Typing.Subkinding>();
                        return noneResult;
                    }
                    // Tag 2 is the SomeP case. field_1 carries the checker's Subkinding from
                    // normalLeft to normalRight, which becomes the first premise of the middle
                    // SK_Trans.
                    if (!(checkResult.__tag == 2)) {
                    } else {
                        subkinding = ((Prims.SomeP<Typing.Subkinding>)(object)checkResult).field_1;
                        // The outer SK_Trans runs from x_3990_3 through normalLeft to rightKind.
                        // Its first premise is the left SK_Refl, and its second is the middle
                        // SK_Trans assembled below.
                        Prims.list<Env.inductive> outerInductives = x_3990;
                        Prims.list<Env.fvbinding> outerFvbindings = x_3990_1;
                        Prims.list<Env.locbinding> outerLocbindings = x_3990_2;
                        outerAl2bindings = new Prims.Nil<Typing.al2binding>();
                        Prims.list<Typing.al2binding> outerAl2 = outerAl2bindings;
                        Terms.kind outerFrom = x_3990_3;
                        Terms.kind outerVia = normalLeft;
                        Terms.kind outerTo = rightKind;
                        // The left SK_Refl goes from x_3990_3 to normalLeft in the same contexts.
                        // It is justified by leftEquiv, taken directly from normalization, so no
                        // symmetric step is needed on this side.
                        Prims.list<Env.inductive> leftReflInductives = x_3990;
                        Prims.list<Env.fvbinding> leftReflFvbindings = x_3990_1;
                        Prims.list<Env.locbinding> leftReflLocbindings = x_3990_2;
                        leftReflAl2bindings = new Prims.Nil<Typing.al2binding>();
                        leftRefl = new Typing.SK_Refl(leftReflInductives, leftReflFvbindings, leftReflLocbindings, leftReflAl2bindings, x_3990_3, normalLeft, leftEquiv);
                        Typing.Subkinding outerFirst = leftRefl;
                        // The middle SK_Trans goes from normalLeft via normalRight to rightKind.
                        // Its first premise is the checker's subkinding and its second is the
                        // right SK_Refl.
                        Prims.list<Env.inductive> middleInductives = x_3990;
                        Prims.list<Env.fvbinding> middleFvbindings = x_3990_1;
                        Prims.list<Env.locbinding> middleLocbindings = x_3990_2;
                        middleAl2bindings = new Prims.Nil<Typing.al2binding>();
                        Prims.list<Typing.al2binding> middleAl2 = middleAl2bindings;
                        Terms.kind middleFrom = normalLeft;
                        Terms.kind middleVia = normalRight;
                        Terms.kind middleTo = rightKind;
                        Typing.Subkinding middleFirst = subkinding;
                        // The right SK_Refl goes from normalRight to rightKind. That is the
                        // reverse of the order in which normalization related the two, so its
                        // evidence comes from KE_Sym rather than from rightEquiv directly.
                        Prims.list<Env.inductive> rightReflInductives = x_3990;
                        Prims.list<Env.fvbinding> rightReflFvbindings = x_3990_1;
                        Prims.list<Env.locbinding> rightReflLocbindings = x_3990_2;
                        rightReflAl2bindings = new Prims.Nil<Typing.al2binding>();
                        Prims.list<Typing.al2binding> rightReflAl2 = rightReflAl2bindings;
                        Terms.kind rightReflFrom = normalRight;
                        Terms.kind rightReflTo = rightKind;
                        Prims.list<Env.inductive> symInductives = x_3990;
                        Prims.list<Env.fvbinding> symFvbindings = x_3990_1;
                        Prims.list<Env.locbinding> symLocbindings = x_3990_2;
                        symAl2bindings = new Prims.Nil<Typing.al2binding>();
                        // KE_Sym wraps rightEquiv with normalRight and rightKind as its two ends.
                        // They are given in the order the right SK_Refl takes them, from
                        // rightReflFrom to rightReflTo.
                        rightSym = new Typing.KE_Sym(symInductives, symFvbindings, symLocbindings, symAl2bindings, normalRight, rightKind, rightEquiv);
                        // The proof is built inside-out because each constructor takes its
                        // finished sub-proofs as arguments. The order is: the symmetric
                        // equivalence, then the right SK_Refl, then the middle SK_Trans, then the
                        // outer SK_Trans.
                        rightRefl = new Typing.SK_Refl(rightReflInductives, rightReflFvbindings, rightReflLocbindings, rightReflAl2, rightReflFrom, rightReflTo, rightSym);
                        // Worked example: take kinds A and B with normal forms A2 and B2. The
                        // pieces are A to A2 (left SK_Refl), A2 to B2 (checker) and B2 to B (right
                        // SK_Refl). This SK_Trans joins the last two into A2 to B. The outer one
                        // joins the left SK_Refl with that into A to B.
                        middleTrans = new Typing.SK_Trans(middleInductives, middleFvbindings, middleLocbindings, middleAl2, middleFrom, middleVia, middleTo, middleFirst, rightRefl);
                        outerTrans = new Typing.SK_Trans(outerInductives, outerFvbindings, outerLocbindings, outerAl2, outerFrom, outerVia, outerTo, outerFirst, middleTrans);
                        // Only this path returns SomeP. The evidence inside it names the original
                        // x_3990_3 and rightKind as its endpoints.
                        someResult = new Prims.SomeP<Typing.Subkinding>(outerTrans);
                        return someResult;
                    }
                    // Reached only when the checker result tag is neither 1 nor 2.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Reached when right normalization produced something other than the DconDepTuple
                // case.
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reached when left normalization produced something other than the DconDepTuple case.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// Curried stage that takes the left kind and defers all work to SubkindViaNormalFormsAwaitingRightKind, which receives the
    /// right kind. Nothing is evaluated until both kinds are supplied.
    /// </summary>
    public class SubkindViaNormalFormsAwaitingLeftKind : Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>> {
        /// <summary>
        /// These are the three contexts captured by earlier curried stages. They are handed
        /// unchanged to SubkindViaNormalFormsAwaitingRightKind together with the left kind.
        /// </summary>
        public Prims.list<Env.inductive> x_3990;
        public Prims.list<Env.fvbinding> x_3990_1;
        public Prims.list<Env.locbinding> x_3990_2;
        public SubkindViaNormalFormsAwaitingLeftKind(Prims.list<Env.inductive> x_3990, Prims.list<Env.fvbinding> x_3990_1, Prims.list<Env.locbinding> x_3990_2) {
            this.x_3990 = x_3990;
            this.x_3990_1 = x_3990_1;
            this.x_3990_2 = x_3990_2;
        }
        public override Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> Invoke(Terms.kind leftKind) {
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> next = new Typing.SubkindViaNormalFormsAwaitingRightKind(x_3990, x_3990_1, x_3990_2, leftKind);
            return next;
        }
    }
    /// <summary>
    /// This curried stage holds the inductive list and the fvbindings. Given the locbinding list,
    /// it returns SubkindViaNormalFormsAwaitingLeftKind carrying all three contexts. Like every
    /// stage in this chain, it only captures arguments and performs no normalization or checking.
    /// </summary>
    public class SubkindViaNormalFormsAwaitingLocBindings : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> {
        public Prims.list<Env.inductive> x_3990;
        public Prims.list<Env.fvbinding> x_3990_1;
        public SubkindViaNormalFormsAwaitingLocBindings(Prims.list<Env.inductive> x_3990, Prims.list<Env.fvbinding> x_3990_1) {
            this.x_3990 = x_3990;
            this.x_3990_1 = x_3990_1;
        }
        public override Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>> Invoke(Prims.list<Env.locbinding> locbindings) {
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>> next = new Typing.SubkindViaNormalFormsAwaitingLeftKind(x_3990, x_3990_1, locbindings);
            return next;
        }
    }
    public class SubkindViaNormalFormsAwaitingFvBindings : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>> {
        /// <summary>
        /// This stage holds the inductive list received by SubkindViaNormalFormsAwaitingInductives.
        /// Each Invoke pairs it with a new fvbinding list in a fresh
        /// SubkindViaNormalFormsAwaitingLocBindings.
        /// </summary>
        public Prims.list<Env.inductive> x_3990;
        public SubkindViaNormalFormsAwaitingFvBindings(Prims.list<Env.inductive> x_3990) {
            this.x_3990 = x_3990;
        }
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> Invoke(Prims.list<Env.fvbinding> fvbindings) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> next = new Typing.SubkindViaNormalFormsAwaitingLocBindings(x_3990, fvbindings);
            return next;
        }
    }
    public class SubkindViaNormalFormsAwaitingInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>> {
        /// <summary>
        /// This entry stage has no fields, so every Invoke starts an independent chain. The
        /// arguments follow in order: inductives, fvbindings, locbindings, the left kind, and then
        /// the right kind, which triggers the actual work.
        /// </summary>
        public SubkindViaNormalFormsAwaitingInductives() {
        }
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>> Invoke(Prims.list<Env.inductive> inductives) {
            // Each argument produces a new stage object and nothing is mutated. A partially
            // applied stage can therefore be invoked several times with different later arguments.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>> next = new Typing.SubkindViaNormalFormsAwaitingFvBindings(inductives);
            return next;
        }
    }
    public class LiftTypeKindAwaitingWfK : Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>> {
        /// <summary>
        /// The fields are: x_4009, the type; x_4009_1 to x_4009_3, the inductive, fvbinding and
        /// locbinding contexts; x_4009_4 and x_4009_5, the two kinds compared below; x_4009_6, the
        /// base kind; and x_4009_7, the wfT passed in by LiftTypeKindAwaitingWfT.
        /// </summary>
        public Terms.typ x_4009;
        public Prims.list<Env.inductive> x_4009_1;
        public Prims.list<Env.fvbinding> x_4009_2;
        public Prims.list<Env.locbinding> x_4009_3;
        public Terms.kind x_4009_4;
        public Terms.kind x_4009_5;
        public Terms.basekind x_4009_6;
        public Typing.wfT x_4009_7;
        public LiftTypeKindAwaitingWfK(Terms.typ x_4009, Prims.list<Env.inductive> x_4009_1, Prims.list<Env.fvbinding> x_4009_2, Prims.list<Env.locbinding> x_4009_3, Terms.kind x_4009_4, Terms.kind x_4009_5, Terms.basekind x_4009_6, Typing.wfT x_4009_7) {
            this.x_4009 = x_4009;
            this.x_4009_1 = x_4009_1;
            this.x_4009_2 = x_4009_2;
            this.x_4009_3 = x_4009_3;
            this.x_4009_4 = x_4009_4;
            this.x_4009_5 = x_4009_5;
            this.x_4009_6 = x_4009_6;
            this.x_4009_7 = x_4009_7;
        }
        /// <summary>
        /// Produces a wfT for x_4009 that uses kind x_4009_5. If the two kinds are equal, the
        /// stored wfT is returned directly. Otherwise it asks Typing.subkindCheck for a subkinding
        /// from x_4009_4 to x_4009_5 and, on success, wraps everything in WFT_Sub. It returns NoneP
        /// when no subkinding is found.
        /// </summary>
        public override Prims.optionP<Typing.wfT> Invoke(Typing.wfK kindWellFormed) {
            Typing.Subkinding subkinding;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>> subkindFvbindings;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> subkindLocbindings;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>> subkindFrom;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> subkindTo;
            Prims.optionP<Typing.Subkinding> subkindResult;
            // Prims.op_Equality is generic. TyApp instantiates it at Terms.kind, and the cast
            // exposes the result as a curried two-argument predicate over kinds.
            Prims.All equality = Prims.op_Equality;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, bool>> kindEquality = (Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, bool>>)(object)equality.TyApp<Terms.kind>();
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, bool> equalsFrom = kindEquality.Invoke(x_4009_4);
            bool sameKind = equalsFrom.Invoke(x_4009_5);
            Prims.optionP<Typing.wfT> unchanged;
            // When x_4009_4 and x_4009_5 are equal by op_Equality, the stored wfT is returned as
            // is. In that case subkindCheck is never called and kindWellFormed goes unused.
            if (!sameKind) {
            } else {
                unchanged = new Prims.SomeP<Typing.wfT>(x_4009_7);
                return unchanged;
            }
            // Typing.subkindCheck takes inductives, fvbindings, locbindings, then the source and
            // target kinds. Unlike the fixpoint checker in SubkindViaNormalFormsAwaitingRightKind,
            // it receives no al2binding list.
            subkindFvbindings = Typing.subkindCheck.Invoke(x_4009_1);
            subkindLocbindings = subkindFvbindings.Invoke(x_4009_2);
            subkindFrom = subkindLocbindings.Invoke(x_4009_3);
            subkindTo = subkindFrom.Invoke(x_4009_4);
            subkindResult = subkindTo.Invoke(x_4009_5);
            Typing.wfT subsumed;
            Prims.optionP<Typing.wfT> someSubsumed;
            // Tag 1 is the NoneP case. Without a subkinding from x_4009_4 to x_4009_5 no WFT_Sub
            // can be built, so the result is NoneP.
            if (!(subkindResult.__tag == 1)) {
            } else {
                Prims.optionP<Typing.wfT> none = new Prims.NoneP<Typing.wfT>();
                return none;
            }
            // Tag 2 is the SomeP case. The subkinding it carries is one of the two pieces of
            // evidence WFT_Sub needs beyond the original wfT.
            if (!(subkindResult.__tag == 2)) {
            } else {
                subkinding = ((Prims.SomeP<Typing.Subkinding>)(object)subkindResult).field_1;
                // WFT_Sub takes its arguments in this order: the three contexts, the type, the
                // source kind, the target kind, the base kind, the original wfT, the subkinding,
                // and the wfK proof. kindWellFormed is used only here.
                subsumed = new Typing.WFT_Sub(x_4009_1, x_4009_2, x_4009_3, x_4009, x_4009_4, x_4009_5, x_4009_6, x_4009_7, subkinding, kindWellFormed);
                someSubsumed = new Prims.SomeP<Typing.wfT>(subsumed);
                return someSubsumed;
            }
            // Reached only when the subkindCheck result tag is neither 1 nor 2.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// Curried stage that takes the type's wfT proof and defers to LiftTypeKindAwaitingWfK, which receives the
    /// wfK proof.
    /// </summary>
    public class LiftTypeKindAwaitingWfT : Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>> {
        /// <summary>
        /// These fields match those of LiftTypeKindAwaitingWfK except for the wfT. They are copied
        /// one to one into that stage's constructor.
        /// </summary>
        public Terms.typ x_4009;
        public Prims.list<Env.inductive> x_4009_1;
        public Prims.list<Env.fvbinding> x_4009_2;
        public Prims.list<Env.locbinding> x_4009_3;
        public Terms.kind x_4009_4;
        public Terms.kind x_4009_5;
        public Terms.basekind x_4009_6;
        public LiftTypeKindAwaitingWfT(Terms.typ x_4009, Prims.list<Env.inductive> x_4009_1, Prims.list<Env.fvbinding> x_4009_2, Prims.list<Env.locbinding> x_4009_3, Terms.kind x_4009_4, Terms.kind x_4009_5, Terms.basekind x_4009_6) {
            this.x_4009 = x_4009;
            this.x_4009_1 = x_4009_1;
            this.x_4009_2 = x_4009_2;
            this.x_4009_3 = x_4009_3;
            this.x_4009_4 = x_4009_4;
            this.x_4009_5 = x_4009_5;
            this.x_4009_6 = x_4009_6;
        }
        public override Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>> Invoke(Typing.wfT typeWellFormed) {
            // typeWellFormed becomes x_4009_7 of the next stage. That is the value returned
            // unchanged when the two kinds are equal, and the premise given to WFT_Sub otherwise.
            Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>> next = new Typing.LiftTypeKindAwaitingWfK(x_4009, x_4009_1, x_4009_2, x_4009_3, x_4009_4, x_4009_5, x_4009_6, typeWellFormed);
            return next;
        }
    }
    /// <summary>
    /// This curried stage holds the type, the three contexts and both kinds, and waits for the base
    /// kind. Invoking it only allocates LiftTypeKindAwaitingWfT, so no comparison or subkind check
    /// happens yet.
    /// </summary>
    public class LiftTypeKindAwaitingBaseKind : Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>> {
        public Terms.typ x_4009;
        public Prims.list<Env.inductive> x_4009_1;
        public Prims.list<Env.fvbinding> x_4009_2;
        public Prims.list<Env.locbinding> x_4009_3;
        public Terms.kind x_4009_4;
        public Terms.kind x_4009_5;
        public LiftTypeKindAwaitingBaseKind(Terms.typ x_4009, Prims.list<Env.inductive> x_4009_1, Prims.list<Env.fvbinding> x_4009_2, Prims.list<Env.locbinding> x_4009_3, Terms.kind x_4009_4, Terms.kind x_4009_5) {
            this.x_4009 = x_4009;
            this.x_4009_1 = x_4009_1;
            this.x_4009_2 = x_4009_2;
            this.x_4009_3 = x_4009_3;
            this.x_4009_4 = x_4009_4;
            this.x_4009_5 = x_4009_5;
        }
        public override Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>> Invoke(Terms.basekind baseKind) {
            Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>> next = new Typing.LiftTypeKindAwaitingWfT(x_4009, x_4009_1, x_4009_2, x_4009_3, x_4009_4, x_4009_5, baseKind);
            return next;
        }
    }
    /// <summary>
    /// This stage holds the source kind in x_4009_4. The target kind it receives is stored next to
    /// it as x_4009_5 of the following stage, and those two kinds are the ones
    /// LiftTypeKindAwaitingWfK compares.
    /// </summary>
    public class LiftTypeKindAwaitingTargetKind : Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>> {
        public Terms.typ x_4009;
        public Prims.list<Env.inductive> x_4009_1;
        public Prims.list<Env.fvbinding> x_4009_2;
        public Prims.list<Env.locbinding> x_4009_3;
        public Terms.kind x_4009_4;
        public LiftTypeKindAwaitingTargetKind(Terms.typ x_4009, Prims.list<Env.inductive> x_4009_1, Prims.list<Env.fvbinding> x_4009_2, Prims.list<Env.locbinding> x_4009_3, Terms.kind x_4009_4) {
            this.x_4009 = x_4009;
            this.x_4009_1 = x_4009_1;
            this.x_4009_2 = x_4009_2;
            this.x_4009_3 = x_4009_3;
            this.x_4009_4 = x_4009_4;
        }
        public override Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>> Invoke(Terms.kind targetKind) {
            Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>> next = new Typing.LiftTypeKindAwaitingBaseKind(x_4009, x_4009_1, x_4009_2, x_4009_3, x_4009_4, targetKind);
            return next;
        }
    }
    /// <summary>
    /// This stage follows the locbinding list. The kind it receives becomes x_4009_4, the source
    /// kind that subkindCheck must show is a subkind of the target kind.
    /// </summary>
    public class LiftTypeKindAwaitingSourceKind : Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>>> {
        public Terms.typ x_4009;
        public Prims.list<Env.inductive> x_4009_1;
        public Prims.list<Env.fvbinding> x_4009_2;
        public Prims.list<Env.locbinding> x_4009_3;
        public LiftTypeKindAwaitingSourceKind(Terms.typ x_4009, Prims.list<Env.inductive> x_4009_1, Prims.list<Env.fvbinding> x_4009_2, Prims.list<Env.locbinding> x_4009_3) {
            this.x_4009 = x_4009;
            this.x_4009_1 = x_4009_1;
            this.x_4009_2 = x_4009_2;
            this.x_4009_3 = x_4009_3;
        }
        public override Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>> Invoke(Terms.kind sourceKind) {
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>> next = new Typing.LiftTypeKindAwaitingTargetKind(x_4009, x_4009_1, x_4009_2, x_4009_3, sourceKind);
            return next;
        }
    }
    public partial class LiftTypeKindAwaitingLocBindings : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>>>> {
        /// <summary>
        /// These fields hold the type, the inductive list and the fvbindings. The function type of
        /// this class then takes the locbinding list, the two kinds, the base kind, the wfT and the
        /// wfK, in the field order used by the stages above.
        /// </summary>
        public Terms.typ x_4009;
        public Prims.list<Env.inductive> x_4009_1;
        public Prims.list<Env.fvbinding> x_4009_2;
        public LiftTypeKindAwaitingLocBindings(Terms.typ x_4009, Prims.list<Env.inductive> x_4009_1, Prims.list<Env.fvbinding> x_4009_2) {
            this.x_4009 = x_4009;
            this.x_4009_1 = x_4009_1;
            this.x_4009_2 = x_4009_2;
        }
    }
}

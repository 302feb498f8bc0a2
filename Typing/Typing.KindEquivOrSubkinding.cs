public partial class Typing {
    public partial class KindEquivOrSubkindingCheck : Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.option<Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>>>> {
        /// <summary>
        /// For the wfT it is given, relates the kind x_4772_6 to the kind x_4772_9. It first asks
        /// kindEquivCheck whether the two kinds are equivalent. If they are not, it asks
        /// subkindCheck whether x_4772_6 is a subkind of x_4772_9, and then kind-checks x_4772_9.
        /// Success returns Some of a four-level nested DepTuple: kind, wfT, kind, then wfT paired
        /// with kind_equiv. A failed subkinding check returns None. Any other tag combination ends
        /// in a thrown System.Exception instead of a None.
        /// </summary>
        public override Prims.option<Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>>> Invoke(Typing.wfT x_4772_10) {
            Terms.basekind baseKind;
            Typing.wfK wellFormedKind;
            // These locals hold the stages of the curried kind checker. Each stage is the function
            // left after one more argument is applied. The argument order is: the fix5 record, the
            // kind, the inductive list, the fvbinding list, the locbinding list, and finally the
            // optional environment value x_4772_4.
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>> kindCheckWithFix;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>> kindCheckOfKind;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>> kindCheckWithInductives;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>> kindCheckWithGlobals;
            Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>> kindCheckWithLocals;
            // Holds the kind checker's output. Tag 1 is the DconDepTuple case, which carries the
            // basekind in fst and its wfK proof in snd.
            Prims.DepTuple<Terms.basekind, Typing.wfK> kindCheckResult;
            Typing.Subkinding subkinding;
            // These are partial applications of subkindCheck. Arguments are supplied one per
            // Invoke: inductives, fvbindings, locbindings, source kind, then target kind. The
            // final optionP carries a Subkinding in its tag 2 case.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>> subkindWithInductives;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>> subkindWithGlobals;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>> subkindWithLocals;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>> subkindFrom;
            Prims.optionP<Typing.Subkinding> subkindResult;
            Typing.kind_equiv equivalence;
            // kindEquivCheck is curried the same way. The difference is an extra list of
            // al2binding, which comes between the locbinding list and the two kinds.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>> equivWithInductives;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>> equivWithGlobals;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>> equivWithLocals;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>> equivWithBindings;
            Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>> equivFrom;
            Prims.optionP<Typing.kind_equiv> equivResult;
            // This is the kind-checking function stored as field_1 of the MkFix5 record. Its first
            // parameter has the fix5 type, and it is later called with the very record it was read
            // from.
            Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>>> kindCheck;
            Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> fixpoint = x_4772;
            // Only the MkFix5 case, tag 1, carries the kind checker. Any other tag skips
            // everything below and reaches the exception at the end of the method.
            if (fixpoint.__tag == 1) {
                kindCheck = ((Typing.MkFix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)fixpoint).field_1;
                // Applies kindEquivCheck to the inductive, fvbinding and locbinding lists in that
                // order. The order must match the FSharpFunc nesting, because each Invoke consumes
                // exactly one argument.
                equivWithInductives = Typing.kindEquivCheck.Invoke(x_4772_1);
                equivWithGlobals = equivWithInductives.Invoke(x_4772_2);
                equivWithLocals = equivWithGlobals.Invoke(x_4772_3);
                Typing.wfT subsumedWf;
                Prims.list<Typing.al2binding> reflBindings;
                Typing.kind_equiv reflexivity;
                Prims.DepTuple<Typing.wfT, Typing.kind_equiv> subInner;
                Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>> subWithKind;
                Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>> subWithWf;
                Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>> subTuple;
                Prims.option<Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>>> subResult, noResult;
                Prims.DepTuple<Typing.wfT, Typing.kind_equiv> equivInner;
                Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>> equivWithKind;
                Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>> equivWithWf;
                Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>> equivTuple;
                Prims.option<Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>>> equivFound;
                // The equivalence check starts with no al2binding entries. The reflexivity proof
                // in the subkinding branch is likewise built with a fresh empty list.
                Prims.list<Typing.al2binding> noBindings = new Prims.Nil<Typing.al2binding>();
                equivWithBindings = equivWithLocals.Invoke(noBindings);
                equivFrom = equivWithBindings.Invoke(x_4772_6);
                // Asks whether x_4772_6 is equivalent to x_4772_9 under the three environment
                // lists. Tag 2 is SomeP carrying a kind_equiv. Tag 1 means no equivalence was
                // produced, which sends control to the subkinding fallback below.
                equivResult = equivFrom.Invoke(x_4772_9);
                if (equivResult.__tag == 2) {
                    // When the kinds are equivalent, the existing proof x_4772_7 for x_4772_6 is
                    // reused unchanged. In that case neither subkindCheck nor the kind checker
                    // runs.
                    equivalence = ((Prims.SomeP<Typing.kind_equiv>)equivResult).field_1;
                    Terms.kind sourceKind = x_4772_6;
                    Typing.wfT sourceWf = x_4772_7;
                    Terms.kind targetKind = x_4772_9;
                    // The result tuple is built from the inside out. First comes the pair
                    // (argument wfT, equivalence), then x_4772_9 is wrapped around it, then
                    // x_4772_7, then x_4772_6. Reading the outer layer first, the fields are:
                    // source kind, its proof, target kind, the argument's proof, and the
                    // equivalence. For example, if kindEquivCheck yields SomeP e, the method
                    // returns Some(x_4772_6, x_4772_7, x_4772_9, x_4772_10, e).
                    equivInner = new Prims.DconDepTuple<Typing.wfT, Typing.kind_equiv>(x_4772_10, equivalence);
                    equivWithKind = new Prims.DconDepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>(targetKind, equivInner);
                    equivWithWf = new Prims.DconDepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>(sourceWf, equivWithKind);
                    equivTuple = new Prims.DconDepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>>(sourceKind, equivWithWf);
                    equivFound = new Prims.Some<Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>>>(equivTuple);
                    return equivFound;
                }
                // This branch runs only when no equivalence was found. It tries subkinding between
                // the same two kinds under the same three lists, without the al2binding list.
                if (equivResult.__tag == 1) {
                    // The curried order here is inductives, fvbindings, locbindings, then the
                    // source kind x_4772_6 and the target kind x_4772_9. Swapping the two kinds
                    // would ask the opposite subkinding question.
                    subkindWithInductives = Typing.subkindCheck.Invoke(x_4772_1);
                    subkindWithGlobals = subkindWithInductives.Invoke(x_4772_2);
                    subkindWithLocals = subkindWithGlobals.Invoke(x_4772_3);
                    subkindFrom = subkindWithLocals.Invoke(x_4772_6);
                    subkindResult = subkindFrom.Invoke(x_4772_9);
                    // Neither an equivalence nor a subkinding was found. This is the only path in
                    // the method that returns None instead of throwing or returning Some.
                    if (subkindResult.__tag == 1) {
                        noResult = new Prims.None<Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>>>();
                        return noResult;
                    }
                    // Tag 2 is SomeP, and its field_1 is the subkinding evidence that WFT_Sub
                    // requires.
                    if (subkindResult.__tag == 2) {
                        subkinding = ((Prims.SomeP<Typing.Subkinding>)subkindResult).field_1;
                        // A subkinding alone does not supply everything WFT_Sub needs. The target
                        // kind x_4772_9 must also be kind-checked to obtain its basekind and wfK
                        // proof. The checker receives x_4772 back as its fix5 argument, then
                        // x_4772_9, then the three environment lists, and finally x_4772_4.
                        kindCheckWithFix = kindCheck.Invoke(x_4772);
                        kindCheckOfKind = kindCheckWithFix.Invoke(x_4772_9);
                        kindCheckWithInductives = kindCheckOfKind.Invoke(x_4772_1);
                        kindCheckWithGlobals = kindCheckWithInductives.Invoke(x_4772_2);
                        kindCheckWithLocals = kindCheckWithGlobals.Invoke(x_4772_3);
                        kindCheckResult = kindCheckWithLocals.Invoke(x_4772_4);
                        // Tag 1 is the DconDepTuple case. Its snd holds the wfK proof and its fst
                        // holds the basekind, and both are passed into WFT_Sub.
                        if (kindCheckResult.__tag == 1) {
                            wellFormedKind = ((Prims.DconDepTuple<Terms.basekind, Typing.wfK>)kindCheckResult).snd;
                            baseKind = ((Prims.DconDepTuple<Terms.basekind, Typing.wfK>)kindCheckResult).fst;
                            Terms.kind resultKind = x_4772_9;
                            // Builds a WFT_Sub value from several pieces: the three environment
                            // lists, x_4772_5, the source kind x_4772_6, the target kind x_4772_9,
                            // the basekind, the original proof x_4772_7, the subkinding and the
                            // wfK proof. This value becomes the proof paired with x_4772_9 in the
                            // first half of the result.
                            subsumedWf = new Typing.WFT_Sub(x_4772_1, x_4772_2, x_4772_3, x_4772_5, x_4772_6, x_4772_9, baseKind, x_4772_7, subkinding, wellFormedKind);
                            Typing.wfT resultWf = subsumedWf;
                            Terms.kind targetKind = x_4772_9;
                            Typing.wfT targetWf = x_4772_10;
                            Prims.list<Env.inductive> inductives = x_4772_1;
                            Prims.list<Env.fvbinding> globals = x_4772_2;
                            Prims.list<Env.locbinding> locals = x_4772_3;
                            reflBindings = new Prims.Nil<Typing.al2binding>();
                            // In this branch both kinds in the result are x_4772_9. The
                            // equivalence part is therefore a KE_Refl on x_4772_9, built over the
                            // same three lists and an empty al2binding list.
                            reflexivity = new Typing.KE_Refl(inductives, globals, locals, reflBindings, x_4772_9);
                            subInner = new Prims.DconDepTuple<Typing.wfT, Typing.kind_equiv>(targetWf, reflexivity);
                            subWithKind = new Prims.DconDepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>(targetKind, subInner);
                            subWithWf = new Prims.DconDepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>(resultWf, subWithKind);
                            // The resulting tuple is (x_4772_9, WFT_Sub proof, x_4772_9, argument
                            // wfT, KE_Refl). Compared with the equivalence branch, the first kind
                            // and proof are replaced by the target kind and the subsumption proof.
                            // The second half still carries the argument x_4772_10 unchanged.
                            subTuple = new Prims.DconDepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>>(resultKind, subWithWf);
                            subResult = new Prims.Some<Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<Typing.wfT, Typing.kind_equiv>>>>>(subTuple);
                            return subResult;
                        }
                        // Reached when the kind checker's result is not the tag 1 DconDepTuple
                        // case. Here the method throws rather than returning None.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    // Reached when subkindResult has a tag other than 1 or 2.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Reached when equivResult has a tag other than 1 or 2. Such a tag goes to neither
                // the equivalence result nor the subkinding fallback.
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reached when x_4772 is not the MkFix5 case. No kind checker is then available, so no
            // check is attempted.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
}

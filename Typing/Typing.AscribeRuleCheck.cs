public partial class Typing {
    public partial class AscribeRuleCheck : Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> {
        /// <summary>
        /// Gives an ascribed expression its target type x_4328_2. It infers the inner expression's
        /// type, checks that x_4328_2 has a kind, and proves the inferred type is a subtype of
        /// x_4328_2. On success it returns x_4328_2 with an ascription derivation. A broken tuple
        /// shape throws System.Exception, and a failed subtyping proof goes through Prims.raise.
        /// </summary>
        public override Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4328_8) {
            // Only tag 1 goes on to the cast below. Any other tag stops here with "Incomplete
            // pattern match!", so the cast never sees an unexpected case.
            if (!(x_4328.__tag == 1)) {
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reads x_4328 as a five-entry bundle of curried checkers: base kinds, kinds, values,
            // expressions and environment extension. The cast goes through object, so a value of
            // another runtime type would throw InvalidCastException here.
            var bundle = (Typing.MkFix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)(object)x_4328;
            // By the casts further down, field_4 produces an expression typing result and field_2
            // produces a kind with its well-formedness proof.
            var typeExpression = bundle.field_4;
            var kindOfType = bundle.field_2;

            // Infers the inner expression's type and derivation. The arguments are applied one at
            // a time in curried order, ending with the environment option x_4328_8.
            var exprResult = typeExpression.Invoke(x_4328).Invoke(x_4328_1).Invoke(x_4328_3).Invoke(x_4328_4).Invoke(x_4328_5).Invoke(x_4328_6).Invoke(x_4328_7).Invoke(x_4328_8);
            // Each nested pair in the result is unpacked through the same pattern: check tag 1,
            // cast to DconDepTuple, then read fst and snd. Any other tag throws.
            if (!(exprResult.__tag == 1)) {
                throw new System.Exception("Incomplete pattern match!");
            }
            var exprTuple = (Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>)(object)exprResult;
            var srcTy = exprTuple.fst;
            var namesTuple = exprTuple.snd;
            if (!(namesTuple.__tag == 1)) {
                throw new System.Exception("Incomplete pattern match!");
            }
            // The result nests as typ, then two string lists, then a partition, then the
            // derivation. This step and the two below peel off one level each.
            var firstNamesTuple = (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>)(object)namesTuple;
            var firstNames = firstNamesTuple.fst;
            var secondNamesRest = firstNamesTuple.snd;
            if (!(secondNamesRest.__tag == 1)) {
                throw new System.Exception("Incomplete pattern match!");
            }
            var secondNamesTuple = (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>)(object)secondNamesRest;
            var secondNames = secondNamesTuple.fst;
            var partitionRest = secondNamesTuple.snd;
            if (!(partitionRest.__tag == 1)) {
                throw new System.Exception("Incomplete pattern match!");
            }
            // partition is only carried through to the rebuilt result. exprDerivation is what the
            // subtyping proof consumes.
            var partitionTuple = (Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty>)(object)partitionRest;
            var partition = partitionTuple.fst;
            var exprDerivation = partitionTuple.snd;

            // Kinds the ascription target x_4328_2, not the inferred srcTy. dstWellFormed is later
            // passed as evidence that the target is well formed.
            var kindResult = kindOfType.Invoke(x_4328).Invoke(x_4328_2).Invoke(x_4328_3).Invoke(x_4328_4).Invoke(x_4328_5).Invoke(x_4328_8);
            if (!(kindResult.__tag == 1)) {
                throw new System.Exception("Incomplete pattern match!");
            }
            var kindTuple = (Prims.DconDepTuple<Terms.kind, Typing.wfT>)(object)kindResult;
            var dstKind = kindTuple.fst;
            var dstWellFormed = kindTuple.snd;

            // Only firstNames from the inferred result is passed to the subtyping check;
            // secondNames and the partition skip it. The argument order has to follow the curried
            // signature of subsumeExprType exactly.
            var subtypeResult = Typing.subsumeExprType.Invoke(x_4328_1).Invoke(x_4328_3).Invoke(x_4328_4).Invoke(x_4328_5).Invoke(firstNames).Invoke(x_4328_7).Invoke(srcTy).Invoke(x_4328_2).Invoke(dstKind).Invoke(exprDerivation).Invoke(dstWellFormed);
            // Tag 2 is the SomeP case that carries a subtyping derivation. Every other tag goes to
            // the failure path at the end.
            if (subtypeResult.__tag == 2) {
                var subtyping = ((Prims.SomeP<Typing.expression_ty>)(object)subtypeResult).field_1;
                // The new derivation wraps the subtyping proof and takes the place of
                // exprDerivation in the result. It reuses firstNames and the ascribed type
                // x_4328_2.
                Typing.expression_ty ascription = new Typing.WFE_Ascribe(x_4328_3, x_4328_4, x_4328_5, firstNames, x_4328_7, x_4328_1, x_4328_2, subtyping);
                // The result is rebuilt from the inside out: partition, then secondNames, then
                // firstNames. All three are returned exactly as inference produced them.
                var withPartition = new Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty>(partition, ascription);
                var withSecondNames = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>(secondNames, withPartition);
                var withFirstNames = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>(firstNames, withSecondNames);
                // The outermost type is x_4328_2, not srcTy, so callers see the ascribed type. For
                // example, if inference gave srcTy = A and x_4328_2 = B with A a subtype of B, the
                // result is B.
                return new Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>(x_4328_2, withFirstNames);
            }
            // Prims.raise is generic, so TyApp fixes its result to this method's return type
            // before the failure message is applied.
            Prims.All raise = Prims.raise;
            var fail = (Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>)(object)raise.TyApp<Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>();
            // Whatever Prims.raise does with the message decides how callers see a failed
            // ascription. Nothing after this line runs.
            return fail.Invoke("Could not prove subtyping");
        }
    }
}

/*
 * Checks one application step once the environment option arrives, producing the result type, two
 * variable lists, a partition and an expression derivation. The field-held bundle of five
 * functions provides the kinding function, and its kind and derivation feed
 * Typing.subsumeValueType to test the argument. On success, Subst.subst_tv gives the result type
 * with its proof, and FiniteSet.mergePartition merges the variable lists and partitions. These
 * results and the stored fields build a WFE_App derivation, which is nested into dependent tuples
 * for return.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public partial class Typing
{
    public partial class CheckAppArgumentAwaitingEnv : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
    {
        /// <summary>
        /// The only input is the environment option; every other value comes from the x_4094_*
        /// fields this partial class holds. Each step below must run in order because each uses the
        /// results of the one before it.
        /// </summary>
        public override Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4094_22)
        {
            // Tag 1 is the only accepted shape here; any other tag throws instead of continuing.
            if (!(x_4094.__tag == 1))
            {
                throw new System.Exception("Incomplete pattern match!");
            }

            // The bundle holds five curried functions in a fixed order; the casts below depend on
            // that field layout.
            var fixpoint = (Typing.MkFix5<
                FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
                FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
                FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
                FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)(object)x_4094;

            // field_2 is the entry whose final result pairs a kind with a wfT derivation, so it
            // does the type's kinding.
            var kindOfType = fixpoint.field_2;
            // The curried calls supply the lists and context fields first and the environment
            // option last, matching the function's parameter order.
            Prims.DepTuple<Terms.kind, Typing.wfT> kinding = kindOfType.Invoke(x_4094).Invoke(x_4094_13).Invoke(x_4094_1).Invoke(x_4094_2).Invoke(x_4094_3).Invoke(x_4094_22);
            if (!(kinding.__tag == 1))
            {
                throw new System.Exception("Incomplete pattern match!");
            }

            // Both parts are needed next: the kind and its wfT derivation are passed together into
            // the subsumption check.
            Typing.wfT kindDerivation = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)(object)kinding).snd;
            Terms.kind kind = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)(object)kinding).fst;

            // The kind and its derivation go in near the end, after the fields describing the
            // argument and its context.
            Prims.optionP<Typing.value_ty> argumentCheck = Typing.subsumeValueType.Invoke(x_4094_16).Invoke(x_4094_1).Invoke(x_4094_2).Invoke(x_4094_3).Invoke(x_4094_18).Invoke(x_4094_5).Invoke(x_4094_17).Invoke(x_4094_13).Invoke(kind).Invoke(x_4094_21).Invoke(kindDerivation);
            // Tag 1 means the subsumption check produced no value_ty, so the whole check stops
            // with this message instead of returning a tuple.
            if (argumentCheck.__tag == 1)
            {
                Prims.All raise = Prims.raise;
                var fail = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>)(object)raise.TyApp<Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>();
                return fail.Invoke("Function application: argument type does not match type of formal");
            }
            // Only tag 2, the SomeP case, carries a value_ty; any other tag throws.
            if (!(argumentCheck.__tag == 2))
            {
                throw new System.Exception("Incomplete pattern match!");
            }

            // This value_ty is kept to be passed into the WFE_App node at the end.
            Typing.value_ty argumentTyping = ((Prims.SomeP<Typing.value_ty>)(object)argumentCheck).field_1;

            // The substituted type becomes the result type of the whole check, and SubstT records
            // how it was obtained.
            Prims.DepTuple<Terms.typ, Subst.SubstT> substitution = Subst.subst_tv.Invoke(x_4094_14).Invoke(x_4094_12).Invoke(x_4094_16);
            if (!(substitution.__tag == 1))
            {
                throw new System.Exception("Incomplete pattern match!");
            }

            // The SubstT proof is another argument to WFE_App, so it is kept together with the
            // type.
            Subst.SubstT substitutionProof = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)substitution).snd;
            Terms.typ resultType = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)substitution).fst;

            // mergePartition is generic, so it is instantiated at string before its curried
            // arguments are applied.
            Prims.All mergePartition = FiniteSet.mergePartition;
            var merge = (FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>>>>>)(object)mergePartition.TyApp<string>();
            // Seven arguments go in: lists and partitions from the fields in a fixed order,
            // producing one merged list and two partitions.
            Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>> merged = merge.Invoke(x_4094_4).Invoke(x_4094_8).Invoke(x_4094_9).Invoke(x_4094_10).Invoke(x_4094_18).Invoke(x_4094_19).Invoke(x_4094_20);
            if (!(merged.__tag == 1))
            {
                throw new System.Exception("Incomplete pattern match!");
            }

            // The merged list feeds both WFE_App and the returned tuple; the pair of partitions is
            // unpacked next.
            Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>> partitions = ((Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>)(object)merged).snd;
            Prims.list<string> mergedVariables = ((Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>)(object)merged).fst;
            if (!(partitions.__tag == 1))
            {
                throw new System.Exception("Incomplete pattern match!");
            }

            // The two partitions go to different places: rightPartition goes into WFE_App and
            // leftPartition into the returned tuple.
            FiniteSet.Partition<string> rightPartition = ((Prims.DconDepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>)(object)partitions).snd;
            FiniteSet.Partition<string> leftPartition = ((Prims.DconDepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>)(object)partitions).fst;

            // The derivation combines the stored fields with every computed piece: merged list,
            // result type, right partition, substitution proof and argument typing.
            Typing.expression_ty application = new Typing.WFE_App(x_4094_1, x_4094_2, x_4094_3, mergedVariables, x_4094_8, x_4094_18, x_4094_5, x_4094_6, x_4094_16, x_4094_12, x_4094_13, x_4094_14, x_4094_7, resultType, rightPartition, x_4094_15, substitutionProof, x_4094_11, argumentTyping);
            // Nesting runs from the inside out: left partition with the derivation, then
            // x_4094_19, then the merged list, then the result type.
            Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty> withPartition = new Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty>(leftPartition, application);
            Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>> withOutputs = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>(x_4094_19, withPartition);
            Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>> withVariables = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>(mergedVariables, withOutputs);
            // The outermost tuple leads with the substituted result type, matching the order the
            // declared return type requires.
            return new Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>(resultType, withVariables);
        }
    }
}

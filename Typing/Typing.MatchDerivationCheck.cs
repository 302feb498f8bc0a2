/*
 * Builds a match-expression typing derivation as a curried function value that takes an optional
 * well-formed environment. It asks the kinding function held in a captured recursive bundle for
 * the kind of a captured type, and accepts only a base kind. It then checks that this base kind
 * may be eliminated into a captured target, merges captured name partitions, and wraps a captured
 * value in a weakening node before assembling a WFE_Match node. The result is a nested dependent
 * tuple holding a type, two name lists, a partition and the derivation. Unexpected constructor
 * tags throw; typing failures return through Prims.raise with a message.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing
{
  public partial class MatchDerivationCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
  {
    /// <summary>
    /// Every input except the argument comes from fields of this closure, and the argument is used
    /// only as the last argument of the kinding call.
    /// </summary>
    public override Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4223_4)
    {
      // Only tag 1 is handled, and the cast below depends on it. Any other tag throws the generic
      // incomplete-match exception rather than raising a typing error.
      if (x_4219.__tag != 1)
        throw new Exception("Incomplete pattern match!");
      // The same captured value is viewed as a bundle of five mutually recursive functions. Only
      // field_2 is used here, and its result pairs a kind with the derivation of that kind.
      Typing.MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> fix = (Typing.MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)x_4219;
      // Arguments are applied one curried call at a time, so their order must match the function's
      // parameters, with the environment passed in last.
      Prims.DepTuple<Terms.kind, Typing.wfT> kindResult = fix.field_2.Invoke(x_4219).Invoke(x_4222_1).Invoke(x_4219_1).Invoke(x_4219_2).Invoke(x_4219_3).Invoke(x_4223_4);
      // Tag 1 is the only pair shape. Its fst is the kind and its snd is the derivation, which is
      // later passed to WFE_Match.
      if (kindResult.__tag != 1)
        throw new Exception("Incomplete pattern match!");
      Prims.DconDepTuple<Terms.kind, Typing.wfT> kindTuple = (Prims.DconDepTuple<Terms.kind, Typing.wfT>)kindResult;
      Typing.wfT kindDerivation = kindTuple.snd;
      Terms.kind kind = kindTuple.fst;
      // A kind that is not K_Base is rejected. Per its message this case is not expected to occur,
      // yet it is still reported through Prims.raise instead of a thrown exception.
      if (!(kind is Terms.K_Base))
      {
        // Prims.raise is generic, so it is instantiated at this method's return type with TyApp
        // and cast to a string-taking function before the message is applied.
        FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> raiseKind = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>)Prims.raise.TyApp<Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>();
        return raiseKind.Invoke("Impos: non-basekinded branch");
      }
      Terms.basekind baseKind = ((Terms.K_Base)kind).field_1;
      // Both x_4221_9 and x_4223 must carry tag 1. Per the message, any other tag means a
      // non-empty affine context, and both checks reject it with the same message.
      if (x_4221_9.__tag != 1)
      {
        FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> raiseAffine = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>)Prims.raise.TyApp<Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>();
        return raiseAffine.Invoke("NYI: non-empty affine contexts");
      }
      if (x_4223.__tag != 1)
      {
        FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> raiseAffine = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>)Prims.raise.TyApp<Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>();
        return raiseAffine.Invoke("NYI: non-empty affine contexts");
      }
      // checkKindCompatElim is curried: the base kind comes first, then x_4220_7, which is also
      // the 18th argument of WFE_Match. Tag 1 means there is no compatibility witness, so the
      // match is reported as an incompatible elimination. The message ends in ": " with nothing
      // appended.
      Prims.optionP<Typing.KindCompatElim> compat = Typing.checkKindCompatElim.Invoke(baseKind).Invoke(x_4220_7);
      if (compat.__tag == 1)
      {
        FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> raiseCompat = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>)Prims.raise.TyApp<Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>();
        return raiseCompat.Invoke("Incompatible cross-universe elimination (match): ");
      }
      // Tag 2 is the SomeP case that carries the witness; any tag other than 1 or 2 throws.
      if (compat.__tag != 2)
        throw new Exception("Incomplete pattern match!");
      Typing.KindCompatElim compatElim = ((Prims.SomeP<Typing.KindCompatElim>)compat).field_1;
      // delta is the partition that partAllR builds over the list x_4220_4; it is used only as the
      // last argument of the merge.
      FiniteSet.Partition<string> delta = ((FSharpFunc<Prims.list<string>, FiniteSet.Partition<string>>)FiniteSet.partAllR.TyApp<string>()).Invoke(x_4220_4);
      FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>>>>> mergePartition = (FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>>>>>)FiniteSet.mergePartition.TyApp<string>();
      // mergePartition takes seven curried arguments. The first four are fixed here, and the next
      // line supplies the rest: an empty list, x_4220_4 again, and delta.
      FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>> merge = mergePartition.Invoke(x_4219_4).Invoke(x_4220_3).Invoke(x_4220_4).Invoke(x_4220_5);
      // The merge returns the merged name list paired with two partitions, and each nesting level
      // is unpacked with its own tag-1 check.
      Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>> merged = merge.Invoke(new Prims.Nil<string>()).Invoke(x_4220_4).Invoke(delta);
      if (merged.__tag != 1)
        throw new Exception("Incomplete pattern match!");
      Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>> mergedTuple = (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>)merged;
      Prims.DepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>> partitions = mergedTuple.snd;
      // mergedNames is used twice: as the 4th argument of WFE_Match and as the second component of
      // the returned tuple.
      Prims.list<string> mergedNames = mergedTuple.fst;
      if (partitions.__tag != 1)
        throw new Exception("Incomplete pattern match!");
      Prims.DconDepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>> partitionTuple = (Prims.DconDepTuple<FiniteSet.Partition<string>, FiniteSet.Partition<string>>)partitions;
      FiniteSet.Partition<string> rightPartition = partitionTuple.snd;
      // The two partitions go separate ways: the left one is returned to the caller, and the right
      // one goes into the match node as its 32nd argument.
      FiniteSet.Partition<string> leftPartition = partitionTuple.fst;
      // This partAllR partition over x_4219_9 feeds only the weakening node.
      FiniteSet.Partition<string> scrutineePartition = ((FSharpFunc<Prims.list<string>, FiniteSet.Partition<string>>)FiniteSet.partAllR.TyApp<string>()).Invoke(x_4219_9);
      // The weakening node receives x_4219_9 in both its 4th and 6th positions, with an empty list
      // between them, and takes x_4222_2 as its last argument.
      Typing.expression_ty weakened = new Typing.WFE_WeakenX(x_4219_1, x_4219_2, x_4221_6, x_4219_9, new Prims.Nil<string>(), x_4219_9, x_4219_5, x_4219_10, x_4222_1, scrutineePartition, x_4222_2);
      // sup is the Append_Nil witness over x_4219_9, and it fills the 35th position of WFE_Match.
      FiniteSet.Append<string> sup = new FiniteSet.Append_Nil<string>(x_4219_9);
      // The constructor takes 42 positional arguments, so their order must match its declaration
      // exactly. Values computed above fill positions 4 (mergedNames), 16 (baseKind), 32
      // (rightPartition), 35 (sup), 37 (kindDerivation), 38 (compatElim) and 41 (weakened).
      // x_4219_9 appears at both positions 22 and 27, and an empty list sits at position 6.
      Typing.expression_ty matchDerivation = new Typing.WFE_Match(x_4219_1, x_4219_2, x_4219_3, mergedNames, x_4220_3, new Prims.Nil<string>(), x_4219_5, x_4221_2, x_4220, x_4219_6, x_4221_3, x_4221_4, x_4219_10, x_4219_11, x_4222_1, baseKind, x_4220_2, x_4220_7, x_4221, x_4219_7, x_4219_8, x_4219_9, x_4219_16, x_4219_12, x_4219_14, x_4221_6, x_4219_9, x_4219_13, x_4219_15, x_4219_17, x_4220_1, rightPartition, x_4221_5, x_4221_7, sup, x_4220_8, kindDerivation, compatElim, x_4220_6, x_4221_1, weakened, x_4223_3);
      // The result is built from the inside out, so leftPartition and the derivation form the
      // innermost pair.
      Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty> partitionResult = new Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty>(leftPartition, matchDerivation);
      // This level carries x_4220_4, the same list that delta and the merge were built from.
      Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>> outputResult = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>(x_4220_4, partitionResult);
      Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>> namesResult = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>(mergedNames, outputResult);
      // The finished tuple reads, from outside in: the type x_4222_1, mergedNames, x_4220_4,
      // leftPartition and the match derivation.
      return new Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>(x_4222_1, namesResult);
    }
  }
}

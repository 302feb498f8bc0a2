/*
 * Builds a typing derivation for a variable used as a value, choosing the rule by the kind of the
 * variable's type. It takes the type-kinding function out of a five-function fixpoint record and
 * uses it to find that kind and its well-formedness witness. A computational base kind is handled
 * here directly. A propositional base kind goes to propVarRule, and every other kind goes to
 * affineVarRule. Any result whose tag is not the expected constructor throws "Incomplete pattern
 * match!".
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class BoundVarCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>> {
    public override Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4394_9) {
      var fixpoint = x_4394;
      // The cast below assumes tag 1, so any other tag is rejected before it.
      if (!(fixpoint.__tag == 1)) throw new Exception("Incomplete pattern match!");

      // field_2 is the second of the five recursive functions, the one that returns a kind paired
      // with a wfT witness for a type.
      var checkType = ((Typing.MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>) fixpoint).field_2;

      // The curried arguments are applied in the checker's order; the method's own optional
      // environment argument goes last.
      Prims.DepTuple<Terms.kind, Typing.wfT> kindResult = checkType.Invoke(x_4394).Invoke(x_4394_7).Invoke(x_4394_1).Invoke(x_4394_2).Invoke(x_4394_3).Invoke(x_4394_9);
      // Tag 1 marks the DconDepTuple constructor, which the cast on the next line needs.
      if (!(kindResult.__tag == 1)) throw new Exception("Incomplete pattern match!");

      var kindWitness = (Prims.DconDepTuple<Terms.kind, Typing.wfT>) kindResult;
      Typing.wfT typeWf = kindWitness.snd;
      Terms.kind kind = kindWitness.fst;

      // Only BK_Comp and BK_Prop base kinds return inside this block; other base kinds and all
      // non-base kinds fall through to affineVarRule at the end.
      if (kind is Terms.K_Base) {
        Terms.basekind baseKind = ((Terms.K_Base) kind).field_1;
        if (baseKind is Terms.BK_Comp) {
          // WFV_Var needs an environment well-formedness witness, so one is taken from the same
          // environment argument used for kinding.
          FiniteSet.W<Typing.wfEnv> envResult = Typing.extractWfEnv.Invoke(x_4394_1).Invoke(x_4394_2).Invoke(x_4394_3).Invoke(x_4394_9);
          if (!(envResult.__tag == 1)) throw new Exception("Incomplete pattern match!");

          Typing.wfEnv envWf = ((FiniteSet.MkW<Typing.wfEnv>) envResult).field_1;
          // partAllR is generic; it is instantiated at string and applied to x_4394_4 to give a
          // partition of that list.
          Prims.All partitionAll = FiniteSet.partAllR;
          var partitionOf = (FSharpFunc<Prims.list<string>, FiniteSet.Partition<string>>) partitionAll.TyApp<string>();
          FiniteSet.Partition<string> partition = partitionOf.Invoke(x_4394_4);

          // The derivation combines the stored fields with both witnesses: envWf from the
          // environment and typeWf from kinding.
          Typing.value_ty derivation = new Typing.WFV_Var(x_4394_1, x_4394_2, x_4394_3, x_4394_5, x_4394_6, x_4394_7, envWf, x_4394_8, typeWf);
          // The result nests four parts: the type x_4394_7, an empty list, x_4394_4, and then the
          // partition paired with the derivation.
          return new Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>(
            x_4394_7,
            new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>(
              new Prims.Nil<string>(),
              new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>(
                x_4394_4,
                new Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.value_ty>(partition, derivation))));
        }
        if (baseKind is Terms.BK_Prop) {
          // The propositional rule gets typeWf but not the kind, because on this path the kind is
          // known to be BK_Prop.
          return Typing.propVarRule.Invoke(x_4394_1).Invoke(x_4394_2).Invoke(x_4394_3).Invoke(x_4394_4).Invoke(x_4394_5).Invoke(x_4394_6).Invoke(x_4394_7).Invoke(x_4394_8).Invoke(typeWf).Invoke(x_4394_9);
        }
      }

      // The kind is passed here because this path covers every kind not handled above.
      return Typing.affineVarRule.Invoke(x_4394_1).Invoke(x_4394_2).Invoke(x_4394_3).Invoke(x_4394_4).Invoke(x_4394_5).Invoke(x_4394_6).Invoke(x_4394_7).Invoke(x_4394_8).Invoke(kind).Invoke(typeWf).Invoke(x_4394_9);
    }
  }
}

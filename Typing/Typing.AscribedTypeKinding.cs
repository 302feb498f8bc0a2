/*
 * Checks a type that carries a kind ascription. It infers the type's own kind through one function
 * stored in a five-way fixpoint node and checks the ascribed kind through another. It then asks
 * subsumeTypeKind to show that the inferred kind fits the ascribed one. The result pairs the
 * ascribed kind with a WFT_Ascribe proof built from the subsumption proof, and a failed match or
 * failed subsumption ends in an exception.
 */
using Microsoft.FSharp.Core;
using System;
using Fix5Node = Typing.MkFix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing
{
  public partial class AscribedTypeCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>
  {
    /// <summary>
    /// Only the final environment argument arrives here; the other inputs come from the x_4674
    /// fields, and the same environment is forwarded to both inner checks.
    /// </summary>
    public override Prims.DepTuple<Terms.kind, wfT> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>> x_4674_6)
    {
      var br = x_4674;
      // x_4674 must be the fixpoint node. It supplies both recursive checkers: field_2 yields a
      // kind with a wfT proof, and field_1 yields a base kind with a wfK proof.
      if (!(br is Fix5Node node)) throw new System.Exception("Incomplete pattern match!");
      var o_prev = node.field_2;
      var fxty = node.field_1;

      // Curried application of field_2 to x_4674, x_4674_1, x_4674_3, x_4674_4, x_4674_5 and the
      // environment gives the kind inferred for x_4674_1, together with its proof.
      var tsubkind = o_prev.Invoke(x_4674);
      var tskind_prev = tsubkind.Invoke(x_4674_1);
      var tvlg = tskind_prev.Invoke(x_4674_3);
      var tgama = tvlg.Invoke(x_4674_4);
      var thisExtends = tgama.Invoke(x_4674_5);
      var tfwctx = thisExtends.Invoke(x_4674_6);
      if (!(tfwctx is Prims.DconDepTuple<Terms.kind, wfT> thisProof)) throw new System.Exception("Incomplete pattern match!");
      var fresha = thisProof.fst;
      var thisWFH = thisProof.snd;

      // The same chain runs through field_1, but on x_4674_2, the ascribed kind, which must be
      // shown well formed before subsumption can use its proof.
      var tsuper = fxty.Invoke(x_4674);
      var tbvwcsn = tsuper.Invoke(x_4674_2);
      var tvlgb = tbvwcsn.Invoke(x_4674_3);
      var tgamab = tvlgb.Invoke(x_4674_4);
      var tisE = tgamab.Invoke(x_4674_5);
      var tlam = tisE.Invoke(x_4674_6);
      if (!(tlam is Prims.DconDepTuple<Terms.basekind, wfK> tprf)) throw new System.Exception("Incomplete pattern match!");
      var freshkind = tprf.fst;
      var thisProofTy = tprf.snd;

      // Argument order matters: the inferred kind comes first, then the ascribed kind and its base
      // kind, then the two proofs in that order. The returned option is SomeP only when the
      // subkinding holds.
      var tefxctx = Typing.subsumeTypeKind.Invoke(x_4674_1);
      var tefvlg = tefxctx.Invoke(x_4674_3);
      var teftgma = tefvlg.Invoke(x_4674_4);
      var tefisE = teftgma.Invoke(x_4674_5);
      var tefVctx = tefisE.Invoke(fresha);
      var tefKctx = tefVctx.Invoke(x_4674_2);
      var tefk1 = tefKctx.Invoke(freshkind);
      var tefk2 = tefk1.Invoke(thisWFH);
      var tefres = tefk2.Invoke(thisProofTy);
      if (tefres is Prims.SomeP<wfT> theProof)
      {
        var proof = theProof.field_1;
        // The result's kind is x_4674_2 rather than fresha, so callers see the ascription and not
        // the inferred kind.
        return new Prims.DconDepTuple<Terms.kind, wfT>(x_4674_2, new Typing.WFT_Ascribe(x_4674_3, x_4674_4, x_4674_5, x_4674_1, x_4674_2, proof));
      }
      // Any outcome other than SomeP raises an error through Prims.raise, instantiated at the
      // result type, with the message below.
      var fail = (FSharpFunc<string, Prims.DepTuple<Terms.kind, wfT>>)Prims.raise.TyApp<Prims.DepTuple<Terms.kind, wfT>>();
      return fail.Invoke("Could not prove subkinding");
    }
  }
}

/*
 * Kinds a type-level function arrow under an optional environment and builds a well-formedness
 * derivation for it. The checkers come as a tuple unpacked from x_4613. The domain is kinded with
 * the base-kind checker. The environment is extended with a bound-variable binding, and the range
 * is kinded in that extended context with the same binding added to the locals. Only a range of
 * base kind with a concrete witness from Typing.concreteKindOf gives a K_Base result with a
 * WFT_ProdK derivation. Every other outcome raises through Prims.raise or throws.
 */
using System;
using System.Numerics;
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class KindBinderProductCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> {
    /// <summary>
    /// Only the optional environment is a parameter; the other inputs are read from x_4613 through
    /// x_4613_6 on this instance.
    /// </summary>
    public override Prims.DepTuple<Terms.kind, Typing.wfT> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4613_7) {
      var fixpoint = x_4613;
      // Tag 1 is the only shape handled here; any other tag reaches the exception at the end of
      // the method.
      if (fixpoint.__tag == 1) {
        // Of the tuple's fields, only field_1 (base kinding), field_2 (type kinding) and field_5
        // (environment extension) are used below.
        var cases = (Typing.MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)(object) fixpoint;
        var extendEnv = cases.field_5;
        var typeKinding = cases.field_2;
        var baseKinding = cases.field_1;
        // The domain x_4613_2 is kinded against the current locals x_4613_6 with curried calls,
        // one argument per Invoke.
        var domain = baseKinding.Invoke(x_4613).Invoke(x_4613_2).Invoke(x_4613_4).Invoke(x_4613_5).Invoke(x_4613_6).Invoke(x_4613_7);
        if (domain.__tag == 1) {
          var domainWf = ((Prims.DconDepTuple<Terms.basekind, Typing.wfK>)domain).snd;
          var domainKind = ((Prims.DconDepTuple<Terms.basekind, Typing.wfK>)domain).fst;
          // The binding built here is the same LB_BvarKind(x_4613_1, x_4613_2) that is pushed onto
          // the locals below, so the extended environment and the local list describe the same new
          // variable.
          var extendedEnv = extendEnv.Invoke(x_4613).Invoke(x_4613_4).Invoke(x_4613_5).Invoke(x_4613_6).Invoke(new Env.LB_BvarKind(x_4613_1, x_4613_2)).Invoke(x_4613_7).Invoke("ext 9");
          // This is a partial application; the locals and environment are supplied once the
          // binding is consed on.
          var rangeKinding = typeKinding.Invoke(x_4613).Invoke(x_4613_3).Invoke(x_4613_4).Invoke(x_4613_5);
          Env.locbinding binding = new Env.LB_BvarKind(x_4613_1, x_4613_2);
          // Consing puts the new binding at the head, so the range x_4613_3 is checked with the
          // bound variable innermost.
          Prims.list<Env.locbinding> bodyLocals = new Prims.Cons<Env.locbinding>(binding, x_4613_6);
          var range = rangeKinding.Invoke(bodyLocals).Invoke(extendedEnv);
          if (range.__tag == 1) {
            var rangeWf = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)range).snd;
            var rangeKind = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)range).fst;
            // Only a base-kinded range can become the arrow's kind; other kinds fall through to
            // the failure below.
            if (rangeKind is Terms.K_Base) {
              var rangeBase = ((Terms.K_Base)rangeKind).field_1;
              var concrete = Typing.concreteKindOf.Invoke(rangeBase);
              // Tag 1 means concreteKindOf gave no witness, so the arrow is rejected with the
              // range printed in the message.
              if (concrete.__tag == 1) {
                var rangeToString = (FSharpFunc<Terms.basekind, string>)(object) Util.tostr.TyApp<Terms.basekind>();
                var rangeText = rangeToString.Invoke(rangeBase);
                var rangeMessage = Prims.strcat.Invoke("Type-function arrows require concrete-kinded ranges; got ").Invoke(rangeText);
                var rangeFail = (FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object) Prims.raise.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>();
                return rangeFail.Invoke(rangeMessage);
              }
              if (concrete.__tag == 2) {
                // The concrete-kind witness is kept because WFT_ProdK takes it as evidence that
                // the range is concrete.
                var witness = ((Prims.SomeP<Typing.ConcreteKind>)concrete).field_1;
                Terms.kind resultKind = new Terms.K_Base(rangeBase);
                // The derivation bundles the context, the binder, both kinds, the witness and both
                // sub-derivations, so it can be checked without re-running either sub-check.
                Typing.wfT derivation = new Typing.WFT_ProdK(x_4613_4, x_4613_5, x_4613_6, x_4613_1, x_4613_2, domainKind, x_4613_3, rangeBase, witness, domainWf, rangeWf);
                return new Prims.DconDepTuple<Terms.kind, Typing.wfT>(resultKind, derivation);
              }
              throw new Exception("Incomplete pattern match!");
            }
            var kindToString = (FSharpFunc<Terms.basekind, string>)(object) Util.tostr.TyApp<Terms.basekind>();
            var kindText = kindToString.Invoke(domainKind);
            var kindMessage = Prims.strcat.Invoke("Type-function arrows require concrete-kinded ranges; got ").Invoke(kindText);
            var kindFail = (FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object) Prims.raise.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>();
            return kindFail.Invoke(kindMessage);
          }
          var domainToString = (FSharpFunc<Terms.basekind, string>)(object) Util.tostr.TyApp<Terms.basekind>();
          var domainText = domainToString.Invoke(domainKind);
          var domainMessage = Prims.strcat.Invoke("Type-function arrows require concrete-kinded ranges; got ").Invoke(domainText);
          var domainFail = (FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object) Prims.raise.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>();
          return domainFail.Invoke(domainMessage);
        }
        throw new Exception("Incomplete pattern match!");
      }
      throw new Exception("Incomplete pattern match!");
    }
  }
}

/*
 * Checks a kind-level arrow whose domain is a type. The domain type must kind-check to a base
 * kind. The codomain is then checked as a base kind under an environment extended with a type
 * binding for the bound variable. Finally the two base kinds must pass a compatibility check. The
 * recursive checkers come from the fix record held in x_4724 and are applied curried, each given
 * that record first. On success the result pairs the codomain's base kind with a WFK_ProdT witness
 * built from both sub-derivations and the compatibility proof; mismatches are reported through
 * Prims.raise with a message.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

using WfEnvOption = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using BaseKindWf = Prims.DepTuple<Terms.basekind, Typing.wfK>;
using KindArrowFix = Typing.MkFix5<
  Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
  Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
  Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
  Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
  Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing {
  public partial class KindOverTypeCheck : FSharpFunc<WfEnvOption, BaseKindWf> {
    /// <summary>
    /// The same environment option wfenv is passed to the domain check and to the environment
    /// extension, so both sub-checks start from one context.
    /// </summary>
    public override BaseKindWf Invoke(WfEnvOption wfenv) {
      // Only tag 1 of x_4724 is the fix record; any other shape throws as an unmatched case.
      if (x_4724.__tag != 1)
        throw new Exception("Incomplete pattern match!");
      var fix = (KindArrowFix)x_4724;

      // field_2 kinds the domain type x_4724_2 against the environment pieces x_4724_4 to
      // x_4724_6, returning its kind together with a wfT derivation.
      var domainResult = fix.field_2.Invoke(x_4724).Invoke(x_4724_2).Invoke(x_4724_4).Invoke(x_4724_5).Invoke(x_4724_6).Invoke(wfenv);
      if (domainResult.__tag != 1)
        throw new Exception("Incomplete pattern match!");
      var domainTuple = (Prims.DconDepTuple<Terms.kind, Typing.wfT>)domainResult;
      Typing.wfT domainWf = domainTuple.snd;
      Terms.kind domainKind = domainTuple.fst;

      // A domain whose kind is not K_Base, for example a kind-level arrow itself, is rejected here
      // before any environment is extended.
      var baseDomain = domainKind as Terms.K_Base;
      if (baseDomain == null) {
        var kindToString = (FSharpFunc<Terms.kind, string>)Util.tostr.TyApp<Terms.kind>();
        string message = Prims.strcat.Invoke("Non-base-kinded type domain in kind-level arrow: ").Invoke(kindToString.Invoke(domainKind));
        var fail = (FSharpFunc<string, BaseKindWf>)Prims.raise.TyApp<BaseKindWf>();
        return fail.Invoke(message);
      }
      Terms.basekind domainBase = baseDomain.field_1;

      // Extends wfenv with x_4724_1 bound to the domain type, tagged with the label "ext 13". This
      // must run before the codomain check, which needs the extended environment.
      var extendedEnv = fix.field_5.Invoke(x_4724).Invoke(x_4724_4).Invoke(x_4724_5).Invoke(x_4724_6)
        .Invoke(new Env.LB_BvarTy(x_4724_1, x_4724_2)).Invoke(wfenv).Invoke("ext 13");
      // The same LB_BvarTy is consed onto the local bindings x_4724_6. This keeps the list and the
      // extended environment describing one scope while the codomain x_4724_3 is checked.
      var codomainResult = fix.field_1.Invoke(x_4724).Invoke(x_4724_3).Invoke(x_4724_4).Invoke(x_4724_5)
        .Invoke(new Prims.Cons<Env.locbinding>(new Env.LB_BvarTy(x_4724_1, x_4724_2), x_4724_6)).Invoke(extendedEnv);
      if (codomainResult.__tag != 1)
        throw new Exception("Incomplete pattern match!");
      var codomainTuple = (Prims.DconDepTuple<Terms.basekind, Typing.wfK>)codomainResult;
      Typing.wfK codomainWf = codomainTuple.snd;
      Terms.basekind codomainBase = codomainTuple.fst;

      // Tag 2 is SomeP carrying a VIndexKindCompat proof, and tag 1 is the failure case.
      var compat = Typing.checkVIndexKindCompat.Invoke(domainBase).Invoke(codomainBase);
      if (compat.__tag == 2) {
        Typing.VIndexKindCompat proof = ((Prims.SomeP<Typing.VIndexKindCompat>)compat).field_1;
        Typing.wfK arrowWf = new Typing.WFK_ProdT(x_4724_4, x_4724_5, x_4724_6, x_4724_1, x_4724_2, domainBase, x_4724_3, codomainBase, proof, domainWf, codomainWf);
        // The arrow's base kind is the codomain's, not the domain's.
        return new Prims.DconDepTuple<Terms.basekind, Typing.wfK>(codomainBase, arrowWf);
      }
      if (compat.__tag == 1) {
        var baseToString = (FSharpFunc<Terms.basekind, string>)Util.tostr.TyApp<Terms.basekind>();
        string domainText = baseToString.Invoke(domainBase);
        string codomainText = baseToString.Invoke(codomainBase);
        // Both kinds are joined with " ^^ " between them, so a failure reads like "Incompatible
        // domain/range kinds: A ^^ B".
        string kinds = Util.strcat3.Invoke(domainText).Invoke(" ^^ ").Invoke(codomainText);
        string message = Prims.strcat.Invoke("Incompatible domain/range kinds: ").Invoke(kinds);
        var fail = (FSharpFunc<string, BaseKindWf>)Prims.raise.TyApp<BaseKindWf>();
        return fail.Invoke(message);
      }
      // Any other tag from the compatibility check throws as an unmatched case.
      throw new Exception("Incomplete pattern match!");
    }
  }
}

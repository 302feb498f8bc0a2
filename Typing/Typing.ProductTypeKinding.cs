/*
 * Checks that a product (function-arrow) type is well-kinded and builds its well-formedness
 * evidence. It first infers the kind of the domain type x_4596_2 under the caller's environment
 * and requires a base kind with concrete-kind evidence. It then extends the environment with a
 * bound-variable entry for the domain, infers the kind of the range type x_4596_3 under that
 * extension, and requires the same of it. The fixpoint bundle x_4596 supplies both the kind
 * checker and the environment extender, so every recursive call goes back through the same bundle.
 * Success yields the range's base kind paired with a WFT_Prod derivation holding both
 * sub-derivations.
 */
using System;
using Microsoft.FSharp.Core;

#pragma warning disable 1591
public partial class Typing {
  public partial class ProductTypeCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> {
    public override Prims.DepTuple<Terms.kind, Typing.wfT> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4596_7) {
      // x_4596 bundles five mutually recursive checkers in one value, so each one can call the
      // others. Reading its components by field number ties this code to their order in MkFix5;
      // reordering the bundle would silently pick the wrong function.
      Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
        FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string,
        Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> fix = x_4596;
      // Tag 1 is the only case this code accepts, meaning the MkFix5 constructor. Any other tag
      // stops the whole check with a generic exception before any kinding work is done.
      if (!(fix.__tag == 1)) {
        throw new System.Exception("Incomplete pattern match!");
      }
      // field_5 is the environment extender. Its signature takes the fixpoint itself, the
      // inductives, the free-variable bindings, the current local bindings, one new local binding,
      // the environment option and a string, and it returns a possibly-absent new environment.
      FSharpFunc<Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
        FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string,
        Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string,
        Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>> extendEnv =
        ((Typing.MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
        FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string,
        Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)fix).field_5;
      // field_2 is the kind checker, typed as fixpoint, then type, then inductives, free-variable
      // bindings, local bindings and environment, returning a kind paired with a wfT derivation.
      // The same curried function is used twice below, once for the domain and once for the range.
      FSharpFunc<Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
        FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string,
        Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>,
        FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>> kindOfType =
        ((Typing.MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
        FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string,
        Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)fix).field_2;

      // Each curried argument is applied one call at a time. The domain is kinded against the
      // caller's unchanged context: x_4596_4, x_4596_5, x_4596_6 and the environment x_4596_7
      // passed to Invoke.
      FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,
        Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> domainKindFn = kindOfType.Invoke(x_4596);
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,
        Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> domainKindIn = domainKindFn.Invoke(x_4596_2);
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,
        Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> domainKindFv = domainKindIn.Invoke(x_4596_4);
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,
        Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> domainKindLoc = domainKindFv.Invoke(x_4596_5);
      FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
        Prims.DepTuple<Terms.kind, Typing.wfT>> domainKindEnv = domainKindLoc.Invoke(x_4596_6);
      // Running the domain check first means a badly kinded domain aborts before the environment
      // is extended or the range is examined.
      Prims.DepTuple<Terms.kind, Typing.wfT> domainResult = domainKindEnv.Invoke(x_4596_7);
      // DepTuple has one constructor here; tag 1 is DconDepTuple, whose fst is the inferred kind
      // and whose snd is the derivation proving it.
      if (!(domainResult.__tag == 1)) {
        throw new System.Exception("Incomplete pattern match!");
      }
      // domainWf is kept untouched so it can be embedded as the domain premise of the final
      // WFT_Prod.
      Typing.wfT domainWf = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)domainResult).snd;
      Terms.kind domainKind = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)domainResult).fst;
      // Only base kinds are accepted for a domain. Any other kind, such as a higher kind, falls
      // through to a generic exception rather than the descriptive error message below.
      if (!(domainKind is Terms.K_Base)) {
        throw new System.Exception("Incomplete pattern match!");
      }
      Terms.basekind domainBase = ((Terms.K_Base)domainKind).field_1;
      // Typing.concreteKindOf classifies a base kind. Tag 1 takes the error path; tag 2 (SomeP) carries
      // the ConcreteKind evidence that WFT_Prod requires.
      Prims.optionP<Typing.ConcreteKind> domainConcrete = Typing.concreteKindOf.Invoke(domainBase);
      // On the failure tag, the base kind is rendered by the generic Util.tostr and appended to a
      // fixed prefix. For example, a base kind that prints as K would produce the message
      // "Function arrows require concrete-kinded domains; got K".
      if (domainConcrete.__tag == 1) {
        Prims.All domainToStr = Util.tostr;
        // Util.tostr and Prims.raise are stored as polymorphic values of type Prims.All. TyApp
        // instantiates each at a concrete type, and the double cast through object turns the
        // instantiated value into a callable FSharpFunc.
        FSharpFunc<Terms.basekind, string> domainBaseToStr = (FSharpFunc<Terms.basekind, string>)(object)domainToStr.TyApp<Terms.basekind>();
        string domainText = domainBaseToStr.Invoke(domainBase);
        FSharpFunc<string, FSharpFunc<string, string>> domainConcat = Prims.strcat;
        FSharpFunc<string, string> domainPrefix = domainConcat.Invoke("Function arrows require concrete-kinded domains; got ");
        string domainMessage = domainPrefix.Invoke(domainText);
        Prims.All domainRaise = Prims.raise;
        FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>> domainRaiseKind = (FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object)domainRaise.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>();
        // Prims.raise is instantiated at the method's own return type, so the raise can stand as
        // the return value. Control never reaches the range check on this path.
        return domainRaiseKind.Invoke(domainMessage);
      }
      // Any tag other than 1 or 2 from concreteKindOf throws, so the code below always holds real
      // ConcreteKind evidence.
      if (!(domainConcrete.__tag == 2)) {
        throw new System.Exception("Incomplete pattern match!");
      }
      Typing.ConcreteKind domainConcreteKind = ((Prims.SomeP<Typing.ConcreteKind>)domainConcrete).field_1;

      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string,
        Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> extendFn = extendEnv.Invoke(x_4596);
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string,
        Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>> extendIn = extendFn.Invoke(x_4596_4);
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string,
        Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>> extendFv = extendIn.Invoke(x_4596_5);
      FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string,
        Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> extendLoc = extendFv.Invoke(x_4596_6);
      // The new local binding pairs x_4596_1 with the domain type x_4596_2 as an LB_BvarTy, so the
      // range is checked with the bound variable typed by the domain.
      Env.locbinding boundVar = new Env.LB_BvarTy(x_4596_1, x_4596_2);
      FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string,
        Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> extendWith = extendLoc.Invoke(boundVar);
      FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> extendNamed = extendWith.Invoke(x_4596_7);
      // The literal "ext 8" is passed as the extender's final string argument exactly as written.
      // extendedEnv may be an absent option; this code passes it to the range check without
      // inspecting it.
      Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> extendedEnv = extendNamed.Invoke("ext 8");

      // The range is kinded with the same fixpoint, inductives and free-variable bindings as the
      // domain. Only the local bindings and the environment differ.
      FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,
        Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> rangeKindFn = kindOfType.Invoke(x_4596);
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,
        Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> rangeKindIn = rangeKindFn.Invoke(x_4596_3);
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,
        Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> rangeKindFv = rangeKindIn.Invoke(x_4596_4);
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,
        Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> rangeKindLoc = rangeKindFv.Invoke(x_4596_5);
      // This builds a second, structurally identical LB_BvarTy for the range's local list rather
      // than reusing boundVar. Both must stay in sync with each other and with the domain type.
      Env.locbinding rangeBinding = new Env.LB_BvarTy(x_4596_1, x_4596_2);
      // The new binding goes on the head of the list, so inside the range it is the innermost
      // local. For example, with locals [b], the range sees [LB_BvarTy(x_4596_1, x_4596_2), b].
      Prims.list<Env.locbinding> rangeLocals = new Prims.Cons<Env.locbinding>(rangeBinding, x_4596_6);
      FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
        Prims.DepTuple<Terms.kind, Typing.wfT>> rangeKindEnv = rangeKindLoc.Invoke(rangeLocals);
      // Passing extendedEnv instead of x_4596_7 is what makes the bound variable visible to the
      // range. Using the old environment would let the local list and the environment disagree.
      Prims.DepTuple<Terms.kind, Typing.wfT> rangeResult = rangeKindEnv.Invoke(extendedEnv);
      if (!(rangeResult.__tag == 1)) {
        throw new System.Exception("Incomplete pattern match!");
      }
      Typing.wfT rangeWf = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)rangeResult).snd;
      Terms.kind rangeKind = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)rangeResult).fst;
      // As with the domain, a range whose kind is not a base kind throws a generic exception
      // instead of the descriptive error.
      if (!(rangeKind is Terms.K_Base)) {
        throw new System.Exception("Incomplete pattern match!");
      }
      Terms.basekind rangeBase = ((Terms.K_Base)rangeKind).field_1;
      Prims.optionP<Typing.ConcreteKind> rangeConcrete = Typing.concreteKindOf.Invoke(rangeBase);
      // This mirrors the domain branch, with the message prefix naming ranges instead of domains,
      // so a failure message shows which side of the arrow was rejected.
      if (rangeConcrete.__tag == 1) {
        Prims.All rangeToStr = Util.tostr;
        FSharpFunc<Terms.basekind, string> rangeBaseToStr = (FSharpFunc<Terms.basekind, string>)(object)rangeToStr.TyApp<Terms.basekind>();
        string rangeText = rangeBaseToStr.Invoke(rangeBase);
        FSharpFunc<string, FSharpFunc<string, string>> rangeConcat = Prims.strcat;
        FSharpFunc<string, string> rangePrefix = rangeConcat.Invoke("Function arrows require concrete-kinded ranges; got ");
        string rangeMessage = rangePrefix.Invoke(rangeText);
        Prims.All rangeRaise = Prims.raise;
        FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>> rangeRaiseKind = (FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object)rangeRaise.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>();
        // Returning here skips construction of the result entirely; no partial WFT_Prod is ever
        // produced.
        return rangeRaiseKind.Invoke(rangeMessage);
      }
      if (!(rangeConcrete.__tag == 2)) {
        throw new System.Exception("Incomplete pattern match!");
      }
      // Both pieces of concrete-kind evidence exist only at this point, and both are required
      // arguments of WFT_Prod.
      Typing.ConcreteKind rangeConcreteKind = ((Prims.SomeP<Typing.ConcreteKind>)rangeConcrete).field_1;

      // The arrow type takes the range's base kind, not the domain's. For example, if the domain
      // has base kind A and the range has base kind B, the result is K_Base(B).
      Terms.kind resultKind = new Terms.K_Base(rangeBase);
      // WFT_Prod collects the context (x_4596_4, x_4596_5, x_4596_6), the bound name and domain
      // type, both base kinds, the range type, both concrete-kind proofs and both sub-derivations.
      // Its argument order must match its constructor, and domainBase and rangeBase must be the
      // kinds those derivations actually prove.
      Typing.wfT resultWf = new Typing.WFT_Prod(x_4596_4, x_4596_5, x_4596_6, x_4596_1, x_4596_2, domainBase, x_4596_3, rangeBase, domainConcreteKind, rangeConcreteKind, domainWf, rangeWf);
      // The kind and its derivation are packed into a DconDepTuple, the same shape this method
      // unpacked from each recursive kind check, so callers can handle it the same way.
      Prims.DepTuple<Terms.kind, Typing.wfT> result = new Prims.DconDepTuple<Terms.kind, Typing.wfT>(resultKind, resultWf);
      return result;
    }
  }
}

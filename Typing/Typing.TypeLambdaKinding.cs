/*
 * Assigns a kind to a type-level lambda. It first kinds the domain type and requires that kind to
 * be a base kind with a concrete-kind witness. It then kinds the body with the lambda's variable
 * bound to that domain. On success it returns a product kind built from the variable, the domain
 * and the body's kind, paired with a WFT_Lam derivation that combines both sub-derivations and the
 * witness. The kinding and environment-extension functions both come from one captured bundle, so
 * the domain and the body are checked by the same function.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class TypeLambdaCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> {
    public override Prims.DepTuple<Terms.kind, Typing.wfT> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4648_7) {
      // Only tag 1 of the captured value is handled; any other tag falls through to the exception
      // at the end.
      if (x_4648.__tag == 1) {
        // The captured value is a bundle of five mutually recursive checker functions. Only
        // field_2, which produces a kind and a wfT derivation, and field_5, which extends an
        // environment, are used here.
        var fixpoint = (Typing.MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)x_4648;
        var extendEnv = fixpoint.field_5;
        var kindOfType = fixpoint.field_2;
        // The domain is kinded in the caller's environment (x_4648_7), before any binding for the
        // lambda's variable exists.
        Prims.DepTuple<Terms.kind, Typing.wfT> domain = kindOfType.Invoke(x_4648).Invoke(x_4648_2).Invoke(x_4648_4).Invoke(x_4648_5).Invoke(x_4648_6).Invoke(x_4648_7);
        if (domain.__tag == 1) {
          Typing.wfT domainWf = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)domain).snd;
          Terms.kind domainKind = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)domain).fst;
          // A domain of any kind other than K_Base skips this block and is rejected further down.
          if (domainKind is Terms.K_Base) {
            Terms.basekind baseKind = ((Terms.K_Base)domainKind).field_1;
            // A base kind alone is not enough: WFT_Lam needs a ConcreteKind witness for the
            // domain.
            Prims.optionP<Typing.ConcreteKind> concrete = Typing.concreteKindOf.Invoke(baseKind);
            // Tag 1 means no witness was found. The base kind is converted to text for the error
            // raised below.
            if (concrete.__tag == 1) {
              Prims.All baseToStr = Util.tostr;
              FSharpFunc<Terms.basekind, string> baseKindToString = (FSharpFunc<Terms.basekind, string>)(object)baseToStr.TyApp<Terms.basekind>();
              string baseKindText = baseKindToString.Invoke(baseKind);
              FSharpFunc<string, FSharpFunc<string, string>> concatBase = Prims.strcat;
              string baseMessage = concatBase.Invoke("Type-lambdas expect only concrete-kinded domains; got ").Invoke(baseKindText);
              Prims.All raiseBase = Prims.raise;
              FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>> failBase = (FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object)raiseBase.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>();
              return failBase.Invoke(baseMessage);
            }
            // Tag 2 is the SomeP case and carries the witness.
            if (concrete.__tag == 2) {
              Typing.ConcreteKind concreteKind = ((Prims.SomeP<Typing.ConcreteKind>)concrete).field_1;
              // The lambda's variable (x_4648_1) is bound to the domain type (x_4648_2), so the
              // body can refer to it.
              Env.locbinding binding = new Env.LB_BvarTy(x_4648_1, x_4648_2);
              // The environment is extended with the new binding, and "ext 11" is passed as the
              // final argument. The result is an optional environment, which the body check takes
              // as it is.
              Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> extendedEnv = extendEnv.Invoke(x_4648).Invoke(x_4648_4).Invoke(x_4648_5).Invoke(x_4648_6).Invoke(binding).Invoke(x_4648_7).Invoke("ext 11");
              Env.locbinding bodyBinding = new Env.LB_BvarTy(x_4648_1, x_4648_2);
              // The same binding is pushed onto the front of the local-binding list, which keeps
              // that list in step with the extended environment.
              Prims.list<Env.locbinding> bodyLocals = new Prims.Cons<Env.locbinding>(bodyBinding, x_4648_6);
              // The body is kinded with the extended locals and environment. A failure in that
              // call propagates out of this method.
              Prims.DepTuple<Terms.kind, Typing.wfT> body = kindOfType.Invoke(x_4648).Invoke(x_4648_3).Invoke(x_4648_4).Invoke(x_4648_5).Invoke(bodyLocals).Invoke(extendedEnv);
              if (body.__tag == 1) {
                Typing.wfT bodyWf = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)body).snd;
                Terms.kind bodyKind = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)body).fst;
                // The result kind is a product over the domain: the variable and domain from the
                // lambda, with the body's kind as the codomain.
                Terms.kind productKind = new Terms.K_ProdT(x_4648_1, x_4648_2, bodyKind);
                // The derivation records the inputs, both kinds, the concrete witness, and the
                // domain and body derivations.
                Typing.wfT lambdaWf = new Typing.WFT_Lam(x_4648_4, x_4648_5, x_4648_6, x_4648_1, x_4648_2, baseKind, x_4648_3, bodyKind, concreteKind, domainWf, bodyWf);
                return new Prims.DconDepTuple<Terms.kind, Typing.wfT>(productKind, lambdaWf);
              }
              throw new System.Exception("Incomplete pattern match!");
            }
            throw new System.Exception("Incomplete pattern match!");
          }
          // Reached when the domain's kind is not K_Base. It is rejected with the same message as
          // a non-concrete base kind, but the whole kind is printed.
          Prims.All kindToStr = Util.tostr;
          FSharpFunc<Terms.kind, string> kindToString = (FSharpFunc<Terms.kind, string>)(object)kindToStr.TyApp<Terms.kind>();
          string kindText = kindToString.Invoke(domainKind);
          FSharpFunc<string, FSharpFunc<string, string>> concat = Prims.strcat;
          string message = concat.Invoke("Type-lambdas expect only concrete-kinded domains; got ").Invoke(kindText);
          Prims.All raise = Prims.raise;
          FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>> fail = (FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object)raise.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>();
          return fail.Invoke(message);
        }
        // Any result from the domain check other than tag 1 is treated as an impossible case.
        throw new System.Exception("Incomplete pattern match!");
      }
      throw new System.Exception("Incomplete pattern match!");
    }
  }
}

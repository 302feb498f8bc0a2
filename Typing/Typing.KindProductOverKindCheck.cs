/*
 * Kind-checks a product kind whose bound variable x_4712_1 has domain x_4712_2 and whose body is
 * x_4712_3, returning the resulting basekind with its well-formedness evidence. The domain is
 * checked first. Its binding is then added both to the well-formed environment and to the local
 * binding list, and the range is checked under that extension. The two kinds must pass
 * checkKindCompat before a WFK_ProdK proof is built. An incompatible pair raises an error, and any
 * other unmatched tag throws.
 */
using System;

using Microsoft.FSharp.Core;

public partial class Typing
{
  public partial class KindOverKindCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>
  {
    /// <summary>
    /// x_4712_7 is the optional well-formed environment. It is passed to the domain check unchanged
    /// and is replaced by the extended environment for the range check.
    /// </summary>
    public override Prims.DepTuple<Terms.basekind, Typing.wfK> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4712_7)
    {
      if (x_4712.__tag == 1)
      {
        // The record's fields are the five functions used here. field_1 returns a basekind with
        // wfK, and field_5 extends an optional environment with one local binding.
        var fix = (Typing.MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)x_4712;
        var kindOf = fix.field_1;
        var extendEnv = fix.field_5;

        // The domain is checked in the caller's local bindings x_4712_6 and environment, before
        // the bound variable is in scope.
        var domain = kindOf.Invoke(x_4712).Invoke(x_4712_2).Invoke(x_4712_4).Invoke(x_4712_5).Invoke(x_4712_6).Invoke(x_4712_7);
        if (domain.__tag == 1)
        {
          var domainPair = (Prims.DconDepTuple<Terms.basekind, Typing.wfK>)domain;
          Terms.basekind domainKind = domainPair.fst;
          Typing.wfK domainWf = domainPair.snd;

          // "ext 12" is passed to the extender as its final string argument.
          var extendedEnv = extendEnv.Invoke(x_4712).Invoke(x_4712_4).Invoke(x_4712_5).Invoke(x_4712_6).Invoke(new Env.LB_BvarKind(x_4712_1, x_4712_2)).Invoke(x_4712_7).Invoke("ext 12");

          // This is the same LB_BvarKind binding given to the environment extension, so the
          // binding list and the environment seen by the range check stay in step.
          Prims.list<Env.locbinding> rangeBindings = new Prims.Cons<Env.locbinding>(new Env.LB_BvarKind(x_4712_1, x_4712_2), x_4712_6);
          var range = kindOf.Invoke(x_4712).Invoke(x_4712_3).Invoke(x_4712_4).Invoke(x_4712_5).Invoke(rangeBindings).Invoke(extendedEnv);
          if (range.__tag == 1)
          {
            var rangePair = (Prims.DconDepTuple<Terms.basekind, Typing.wfK>)range;
            Terms.basekind rangeKind = rangePair.fst;
            Typing.wfK rangeWf = rangePair.snd;

            // Tag 2 means the kinds are compatible and carries the KindCompat proof. Tag 1 means
            // they are not.
            var compat = Typing.checkKindCompat.Invoke(domainKind).Invoke(rangeKind);
            if (compat.__tag == 2)
            {
              Typing.KindCompat kindCompat = ((Prims.SomeP<Typing.KindCompat>)compat).field_1;
              // The proof records the inputs, both kinds, the compatibility witness and both
              // sub-proofs.
              Typing.wfK productWf = new Typing.WFK_ProdK(x_4712_4, x_4712_5, x_4712_6, x_4712_1, x_4712_2, domainKind, x_4712_3, rangeKind, kindCompat, domainWf, rangeWf);
              // The product takes the range's kind, not the domain's.
              return new Prims.DconDepTuple<Terms.basekind, Typing.wfK>(rangeKind, productWf);
            }
            if (compat.__tag == 1)
            {
              string domainText = ((FSharpFunc<Terms.basekind, string>)(object)Util.tostr.TyApp<Terms.basekind>()).Invoke(domainKind);
              string rangeText = ((FSharpFunc<Terms.basekind, string>)(object)Util.tostr.TyApp<Terms.basekind>()).Invoke(rangeKind);
              // With domain text "A" and range text "B", the message becomes "Incompatible
              // domain/range kinds: A ^^ B".
              string kinds = Util.strcat3.Invoke(domainText).Invoke(" ^^ ").Invoke(rangeText);
              string message = Prims.strcat.Invoke("Incompatible domain/range kinds: ").Invoke(kinds);
              var fail = (FSharpFunc<string, Prims.DepTuple<Terms.basekind, Typing.wfK>>)(object)Prims.raise.TyApp<Prims.DepTuple<Terms.basekind, Typing.wfK>>();
              return fail.Invoke(message);
            }
          }
        }
      }
      // This is reached when x_4712, either kind check or the compatibility result carries a tag
      // other than those handled above.
      throw new Exception("Incomplete pattern match!");
    }
  }
}

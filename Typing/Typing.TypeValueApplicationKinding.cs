/*
 * Computes the kind of a type-level application of a function type to a value, producing a kind
 * paired with a well-formedness derivation. Two checkers from a five-way fixpoint bundle do the
 * work: one kinds x_4551_1, which must have a K_ProdT kind, and the other types the value x_4551_2
 * at type level. The formal type is then kinded, and the argument type must subsume to it. On
 * success the value is substituted for the formal in the body kind, and a WFT_VApp derivation is
 * built. Shapes that no branch matches throw an incomplete-pattern exception.
 */
using System;
using Microsoft.FSharp.Core;
using static Prims;
using static Terms;
using static Subst;
using static Env;
using static FiniteSet;
using TypingEnv = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using KindCheck = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>;
using TypeCheck = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>;
using ValueCheck = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>;
using ExprCheck = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>;
using EnvExtend = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>;

public partial class Typing {
  public partial class TypeValueAppCheck : FSharpFunc<TypingEnv, Prims.DepTuple<Terms.kind, wfT>> {
    /// <summary>
    /// Only the argument x_4551_6 varies per call; every other input comes from the x_4551 fields,
    /// so those must be set before Invoke runs.
    /// </summary>
    public override Prims.DepTuple<Terms.kind, wfT> Invoke(TypingEnv x_4551_6) {
      if (x_4551.__tag == 1) {
        // Tag 1 is the only case handled; field_2 is used for kinding types and field_3 for typing
        // values.
        var checkers = (MkFix5<KindCheck, TypeCheck, ValueCheck, ExprCheck, EnvExtend>)x_4551;
        var kindOfType = checkers.field_2;
        var typeOfValue = checkers.field_3;
        // Kinds the function position x_4551_1. A result without tag 1 falls through to the
        // exception at the end.
        var funcResult = kindOfType.Invoke(x_4551).Invoke(x_4551_1).Invoke(x_4551_3).Invoke(x_4551_4).Invoke(x_4551_5).Invoke(x_4551_6);
        if (funcResult.__tag == 1) {
          var func = Unpack(funcResult);
          wfT funcDerivation = func.snd;
          Terms.kind funcKind = func.fst;
          // Only a dependent product kind can be applied; any other kind is reported through Fail
          // with its printed form.
          if (funcKind is Terms.K_ProdT) {
            var prod = (Terms.K_ProdT)funcKind;
            Terms.kind bodyKind = prod.field_3;
            Terms.typ formalType = prod.field_2;
            string formal = prod.field_1;
            // Types the argument with an empty name list and Type_level mode, so it is checked as
            // a type-level value.
            var argResult = typeOfValue.Invoke(x_4551).Invoke(x_4551_2).Invoke(x_4551_3).Invoke(x_4551_4).Invoke(x_4551_5).Invoke(new Prims.Nil<string>()).Invoke(new Type_level()).Invoke(x_4551_6);
            if (argResult.__tag == 1) {
              var arg = Unpack(argResult);
              Terms.typ argType = arg.fst;
              if (arg.snd.__tag == 1) {
                var names = Unpack(arg.snd);
                Prims.list<string> firstNames = names.fst;
                if (names.snd.__tag == 1) {
                  var moreNames = Unpack(names.snd);
                  Prims.list<string> secondNames = moreNames.fst;
                  if (moreNames.snd.__tag == 1) {
                    value_ty argDerivation = Unpack(moreNames.snd).snd;
                    // Both name lists must have tag 1 before subsumption; otherwise control
                    // reaches the incomplete-pattern throw.
                    if (firstNames.__tag == 1 && secondNames.__tag == 1) {
                      // The formal type is kinded separately because subsumption needs that kind
                      // and its derivation alongside the argument's typing derivation.
                      var formalResult = kindOfType.Invoke(x_4551).Invoke(formalType).Invoke(x_4551_3).Invoke(x_4551_4).Invoke(x_4551_5).Invoke(x_4551_6);
                      if (formalResult.__tag == 1) {
                        var formalKinding = Unpack(formalResult);
                        // Checks that argType subsumes to formalType under firstNames. The
                        // arguments are passed in curried order: environment parts, names, mode,
                        // the two types, then three derivations.
                        var matched = Typing.subsumeValueType.Invoke(x_4551_2).Invoke(x_4551_3).Invoke(x_4551_4).Invoke(x_4551_5).Invoke(firstNames).Invoke(new Type_level()).Invoke(argType).Invoke(formalType).Invoke(formalKinding.fst).Invoke(argDerivation).Invoke(formalKinding.snd);
                        // Tag 1 means no conversion was found. Both types are printed before Fail
                        // so the mismatch is visible.
                        if (matched.__tag == 1) {
                          string expected = Show(formalType);
                          Prims.println.Invoke(Prims.strcat.Invoke("Expected argument type: ").Invoke(expected));
                          string got = Show(argType);
                          Prims.println.Invoke(Prims.strcat.Invoke("Got argument type: ").Invoke(got));
                          return Fail("Type-level value application: type of argument does not match the type of formal");
                        }
                        // Tag 2 carries the converted derivation, which becomes the argument
                        // evidence in the final WFT_VApp.
                        if (matched.__tag == 2) {
                          value_ty converted = ((Prims.SomeP<value_ty>)matched).field_1;
                          // Replaces formal with the argument value x_4551_2 inside bodyKind. For
                          // example, a product kind with formal n gives its body kind with n
                          // replaced by that value.
                          var substituted = Subst.subst_kv.Invoke(bodyKind).Invoke(formal).Invoke(x_4551_2);
                          if (substituted.__tag == 1) {
                            var result = Unpack(substituted);
                            Terms.kind resultKind = result.fst;
                            // Records the function derivation, the converted argument derivation
                            // and the substitution result, so the derivation matches resultKind.
                            wfT derivation = new WFT_VApp(x_4551_3, x_4551_4, x_4551_5, x_4551_1, x_4551_2, formal, formalType, bodyKind, resultKind, funcDerivation, converted, result.snd);
                            return new Prims.DconDepTuple<Terms.kind, wfT>(resultKind, derivation);
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
            // Reached when typing the argument, kinding the formal or substitution does not yield
            // the expected tag.
            throw new System.Exception("Incomplete pattern match!");
          }
          string shown = Show(funcKind);
          return Fail(Prims.strcat.Invoke("Type value-application: expected a function-kinded type; got ").Invoke(shown));
        }
      }
      throw new System.Exception("Incomplete pattern match!");
    }

    /// <summary>
    /// Casts the tuple to its data constructor to reach fst and snd. It assumes the tuple was built
    /// as DconDepTuple.
    /// </summary>
    private static Prims.DconDepTuple<A, B> Unpack<A, B>(Prims.DepTuple<A, B> pair) {
      return (Prims.DconDepTuple<A, B>)pair;
    }

    /// <summary>
    /// Looks up the string conversion for T through Util.tostr's type application and applies it to
    /// item.
    /// </summary>
    private static string Show<T>(T item) {
      var show = (FSharpFunc<T, string>)(object)Util.tostr.TyApp<T>();
      return show.Invoke(item);
    }

    /// <summary>
    /// Passes the message to Prims.raise, type-applied at the method's result type, so Fail can be
    /// returned in place of a kinding result.
    /// </summary>
    private static Prims.DepTuple<Terms.kind, wfT> Fail(string message) {
      var raise = (FSharpFunc<string, Prims.DepTuple<Terms.kind, wfT>>)(object)Prims.raise.TyApp<Prims.DepTuple<Terms.kind, wfT>>();
      return raise.Invoke(message);
    }
  }
}

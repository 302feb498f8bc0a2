/*
 * Completes a curried typing step for one stored value: given an environment witness, Invoke
 * checks which case of Terms.value x_4502_1 holds and forwards the stored arguments, that case's
 * fields and the witness to the matching rule in Typing. Each rule is curried, so arguments go in
 * one Invoke at a time in a fixed order. Any case not matched ends in Prims.raise.
 */
using Microsoft.FSharp.Core;
using SubtypingResult = Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>;
using EnvWitness = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;

public partial class Typing {
  public partial class Cy_0_31934 : FSharpFunc<EnvWitness, SubtypingResult> {
    /// <summary>
    /// The witness is always applied last, after x_4502 and x_4502_2 through x_4502_6, so every
    /// rule gets these arguments in the same relative positions.
    /// </summary>
    public override SubtypingResult Invoke (EnvWitness x_4502_7) {
      Terms.value value = x_4502_1;
      if (value is Terms.V_Var) {
        Terms.gvar<string> variable = ((Terms.V_Var) value).field_1;
        // Tag 1 selects the GV_Bound cast and the type-level variable rule, and the name it
        // carries goes in as the second argument.
        if (variable.__tag == 1) {
          string boundName = ((Terms.GV_Bound<string>) variable).field_1;
          return Typing.typeLevelVarRule.Invoke(x_4502)
            .Invoke(boundName)
            .Invoke(x_4502_2)
            .Invoke(x_4502_3)
            .Invoke(x_4502_4)
            .Invoke(x_4502_5)
            .Invoke(x_4502_6)
            .Invoke(x_4502_7);
        }
        if (variable.__tag == 2) {
          string freeName = ((Terms.GV_Free<string>) variable).field_1;
          return Typing.freeVarRule.Invoke(x_4502)
            .Invoke(freeName)
            .Invoke(x_4502_2)
            .Invoke(x_4502_3)
            .Invoke(x_4502_4)
            .Invoke(x_4502_5)
            .Invoke(x_4502_6)
            .Invoke(x_4502_7);
        }
        // Any other variable tag reaches here. Prims.raise is generic, so TyApp instantiates it at
        // SubtypingResult before the cast and the call with the message.
        Prims.All raiseVar = Prims.raise;
        FSharpFunc<string, SubtypingResult> failVar = (FSharpFunc<string, SubtypingResult>) raiseVar.TyApp<SubtypingResult>();
        return failVar.Invoke("Value subtyping NYI");
      }
      if (value is Terms.V_Unit) {
        return Typing.unitValueRule.Invoke(x_4502)
          .Invoke(x_4502_2)
          .Invoke(x_4502_3)
          .Invoke(x_4502_4)
          .Invoke(x_4502_5)
          .Invoke(x_4502_6)
          .Invoke(x_4502_7);
      }
      // Constant, function and type-function cases each pass their three fields right after
      // x_4502, so those rules take three more arguments than the unit rule.
      if (value is Terms.V_Const) {
        Terms.V_Const constant = (Terms.V_Const) value;
        return Typing.constructorValueRule.Invoke(x_4502)
          .Invoke(constant.field_1)
          .Invoke(constant.field_2)
          .Invoke(constant.field_3)
          .Invoke(x_4502_2)
          .Invoke(x_4502_3)
          .Invoke(x_4502_4)
          .Invoke(x_4502_5)
          .Invoke(x_4502_6)
          .Invoke(x_4502_7);
      }
      if (value is Terms.V_Fun) {
        Terms.V_Fun function = (Terms.V_Fun) value;
        return Typing.funValueRule.Invoke(x_4502)
          .Invoke(function.field_1)
          .Invoke(function.field_2)
          .Invoke(function.field_3)
          .Invoke(x_4502_2)
          .Invoke(x_4502_3)
          .Invoke(x_4502_4)
          .Invoke(x_4502_5)
          .Invoke(x_4502_6)
          .Invoke(x_4502_7);
      }
      if (value is Terms.V_FunT) {
        Terms.V_FunT typeFunction = (Terms.V_FunT) value;
        return Typing.typeFunValueRule.Invoke(x_4502)
          .Invoke(typeFunction.field_1)
          .Invoke(typeFunction.field_2)
          .Invoke(typeFunction.field_3)
          .Invoke(x_4502_2)
          .Invoke(x_4502_3)
          .Invoke(x_4502_4)
          .Invoke(x_4502_5)
          .Invoke(x_4502_6)
          .Invoke(x_4502_7);
      }
      // An ascription adds its two fields in the same place.
      if (value is Terms.V_Ascribe) {
        Terms.V_Ascribe ascription = (Terms.V_Ascribe) value;
        return Typing.ascribedValueRule.Invoke(x_4502)
          .Invoke(ascription.field_1)
          .Invoke(ascription.field_2)
          .Invoke(x_4502_2)
          .Invoke(x_4502_3)
          .Invoke(x_4502_4)
          .Invoke(x_4502_5)
          .Invoke(x_4502_6)
          .Invoke(x_4502_7);
      }
      // Any value case not tested above reaches here, and the raise is typed as for unmatched
      // variable tags.
      Prims.All raise = Prims.raise;
      FSharpFunc<string, SubtypingResult> fail = (FSharpFunc<string, SubtypingResult>) raise.TyApp<SubtypingResult>();
      return fail.Invoke("Value subtyping NYI");
    }
  }
}

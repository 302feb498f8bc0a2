/*
 * Checks a value-typing proof by reading its tag, casting it to the matching case type, and
 * passing a binding list from one sub-proof check to the next as its first argument. The class
 * fields outerLocals, inductives, freeVars, locals and names supply the starting list, the shared
 * context and the environment. Each case chains curried F# functions, so one check's output seeds
 * the next. Cases that bind a name put a new binding at the head of locals before checking the
 * body, and a tag with no case raises an exception.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Certify {
  public partial class CheckValueWithType : FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>> {
    /// <summary>
    /// Walks one value-typing proof by rule tag and returns the bindings gathered by its
    /// sub-proofs; outerLocals is threaded as the accumulated result and locals as the local
    /// environment.
    /// </summary>
    public override Prims.list<Env.locbinding> Invoke (Typing.value_ty derivation) {
      Typing.value_ty proof = derivation;
      // An empty then-branch lets a non-matching tag fall through to the next test, and since
      // every test compares against a distinct constant, at most one case runs.
      if (!(proof.__tag == 1)) {
      } else {
        Typing.WFV_Var varProof = (Typing.WFV_Var) proof;
        // The list returned by x_76_5 on field_7 becomes the first argument of x_88_6, so the type
        // check starts from what the variable check produced rather than from outerLocals.
        Prims.list<Env.locbinding> envBindings = Certify.x_76_5.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(varProof.field_7);
        FSharpFunc<Terms.kind, FSharpFunc<Typing.wfT, Prims.list<Env.locbinding>>> typeCheck = Certify.x_88_6.Invoke(envBindings).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(varProof.x_3164_1);
        // The kind given to the partially applied type check is fixed to K_Base(BK_Comp) rather
        // than read from the proof.
        Terms.kind compKind = new Terms.K_Base(new Terms.BK_Comp());
        return typeCheck.Invoke(compKind).Invoke(varProof.field_9);
      }
      if (!(proof.__tag == 3)) {
      } else {
        Typing.WFV_VarT varTProof = (Typing.WFV_VarT) proof;
        // Tags 3, 4 and 5 each reduce to a single x_76_5 call that starts from outerLocals; they
        // differ only in the cast and the field read, which is field_6 here and field_7 in the
        // other two.
        return Certify.x_76_5.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(varTProof.field_6);
      }
      if (!(proof.__tag == 4)) {
      } else {
        Typing.WFV_VarA varAProof = (Typing.WFV_VarA) proof;
        return Certify.x_76_5.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(varAProof.field_7);
      }
      if (!(proof.__tag == 5)) {
      } else {
        Typing.WFV_FVar fvarProof = (Typing.WFV_FVar) proof;
        return Certify.x_76_5.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(fvarProof.field_7);
      }
      if (!(proof.__tag == 7)) {
      } else {
        Typing.WFV_Const constProof = (Typing.WFV_Const) proof;
        // Unlike tag 1, x_88_6 receives all seven arguments at once, taking its two type-level
        // inputs straight from x_3201_1 and x_3201_2.
        Prims.list<Env.locbinding> typeBindings = Certify.x_88_6.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(constProof.x_3201_1).Invoke(constProof.x_3201_2).Invoke(constProof.field_18);
        FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>> exprCheck = Certify.x_144_1.Invoke(typeBindings).Invoke(inductives).Invoke(freeVars);
        // The new LB_BvarTy binding goes at the head of locals, ahead of every existing entry, and
        // only the body check receives this extended list.
        Env.locbinding boundVar = new Env.LB_BvarTy(constProof.x_3201_3, constProof.x_3201);
        Prims.list<Env.locbinding> extendedEnv = new Prims.Cons<Env.locbinding>(boundVar, locals);
        return exprCheck.Invoke(extendedEnv).Invoke(names).Invoke(constProof.x_3199_4).Invoke(constProof.x_3201_5).Invoke(constProof.x_3201_1).Invoke(constProof.field_19);
      }
      if (!(proof.__tag == 8)) {
      } else {
        Typing.WFV_Fun funProof = (Typing.WFV_Fun) proof;
        FSharpFunc<Terms.kind, FSharpFunc<Typing.wfT, Prims.list<Env.locbinding>>> argTypeCheck = Certify.x_88_6.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(funProof.x_3210);
        // The argument kind is built by wrapping x_3210_1 in K_Base, whereas the constant case
        // passes its second type-level field through unwrapped.
        Terms.kind argKind = new Terms.K_Base(funProof.x_3210_1);
        Prims.list<Env.locbinding> typeBindings = argTypeCheck.Invoke(argKind).Invoke(funProof.field_14);
        FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>> bodyCheck = Certify.x_144_1.Invoke(typeBindings).Invoke(inductives).Invoke(freeVars);
        Env.locbinding boundArg = new Env.LB_BvarTy(funProof.x_3210_3, funProof.x_3210);
        Prims.list<Env.locbinding> extendedEnv = new Prims.Cons<Env.locbinding>(boundArg, locals);
        FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>> bodyInEnv = bodyCheck.Invoke(extendedEnv);
        // Both the environment and the name list gain the argument name here, whereas the constant
        // and type-abstraction cases pass names unchanged.
        Prims.list<string> extendedNames = new Prims.Cons<string>(funProof.x_3210_3, names);
        return bodyInEnv.Invoke(extendedNames).Invoke(funProof.x_3209_4).Invoke(funProof.x_3210_4).Invoke(funProof.x_3210_2).Invoke(funProof.field_15);
      }
      if (!(proof.__tag == 9)) {
      } else {
        Typing.WFV_FunT funTProof = (Typing.WFV_FunT) proof;
        // Type abstraction checks its binder with x_78_2 instead of x_88_6, and binds it with
        // LB_BvarKind rather than LB_BvarTy, so the body sees a kind binding.
        Prims.list<Env.locbinding> kindBindings = Certify.x_78_2.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(funTProof.x_3218).Invoke(funTProof.x_3218_1).Invoke(funTProof.field_13);
        FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>> bodyCheck = Certify.x_144_1.Invoke(kindBindings).Invoke(inductives).Invoke(freeVars);
        Env.locbinding boundTyVar = new Env.LB_BvarKind(funTProof.x_3218_3, funTProof.x_3218);
        Prims.list<Env.locbinding> extendedEnv = new Prims.Cons<Env.locbinding>(boundTyVar, locals);
        return bodyCheck.Invoke(extendedEnv).Invoke(names).Invoke(funTProof.x_3217_4).Invoke(funTProof.x_3218_4).Invoke(funTProof.x_3218_2).Invoke(funTProof.field_14);
      }
      if (!(proof.__tag == 10)) {
      } else {
        Typing.WFV_Ref refProof = (Typing.WFV_Ref) proof;
        // This is the only case whose starting list combines two lists: x_38 is given refBindings
        // first and outerLocals second, and its result replaces outerLocals as the first argument
        // of x_117_4.
        FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>>> append = Certify.x_38;
        Terms.value refValue = refProof.x_3225;
        // The bound value refers to the name x_3225_1, the same name that boundVar gives type
        // x_3225_2, so valueEq relates refValue to that variable.
        Terms.value boundValue = new Terms.V_Var(new Terms.GV_Bound<string>(refProof.x_3225_1));
        Env.locbinding valueEq = new Env.LB_VlEq(refValue, boundValue);
        Env.locbinding boundVar = new Env.LB_BvarTy(refProof.x_3225_1, refProof.x_3225_2);
        // The environment is extended with a value equality ahead of the bound variable; the
        // recursive call below still passes the unextended locals, so these entries reach it only
        // through the accumulated list.
        Prims.list<Env.locbinding> refBindings = new Prims.Cons<Env.locbinding>(valueEq, new Prims.Cons<Env.locbinding>(boundVar, locals));
        Prims.list<Env.locbinding> accumulated = append.Invoke(refBindings).Invoke(outerLocals);
        return Certify.x_117_4.Invoke(accumulated).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(names).Invoke(refProof.x_3224_4).Invoke(refValue).Invoke(refProof.x_3225_2).Invoke(refProof.field_11);
      }
      if (!(proof.__tag == 11)) {
      } else {
        Typing.WFV_WeakenX weakenProof = (Typing.WFV_WeakenX) proof;
        // This call omits names and instead passes two proof fields in a row, so its argument
        // positions differ from the other recursive calls.
        return Certify.x_117_4.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(weakenProof.x_3230_4).Invoke(weakenProof.x_3230_6).Invoke(weakenProof.x_3231).Invoke(weakenProof.x_3231_1).Invoke(weakenProof.field_11);
      }
      if (!(proof.__tag == 12)) {
      } else {
        Typing.WFV_Ascribe ascribeProof = (Typing.WFV_Ascribe) proof;
        return Certify.x_117_4.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(names).Invoke(ascribeProof.x_3236_4).Invoke(ascribeProof.x_3237).Invoke(ascribeProof.x_3237_1).Invoke(ascribeProof.field_8);
      }
      if (!(proof.__tag == 13)) {
      } else {
        Typing.WFV_Sub subProof = (Typing.WFV_Sub) proof;
        // Subtyping threads twice: the list from the value check on field_10 starts the type check
        // on x_3242_2, x_3242_3 and field_12, and that second result is returned.
        Prims.list<Env.locbinding> valueBindings = Certify.x_117_4.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(names).Invoke(subProof.x_3241_4).Invoke(subProof.x_3242).Invoke(subProof.x_3242_1).Invoke(subProof.field_10);
        return Certify.x_88_6.Invoke(valueBindings).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(subProof.x_3242_2).Invoke(subProof.x_3242_3).Invoke(subProof.field_12);
      }
      // Reached by any tag not tested above, such as 0, 2 or 6, so adding a proof case requires
      // adding a branch before this line.
      throw new Exception("Incomplete pattern match!");
    }
  }
}

/*
 * Walks one expression typing derivation, picks its rule by a chain of type tests and hands each
 * premise to a curried helper: Certify.x_144_1 for expression premises, Certify.x_117_4 for value
 * premises and Certify.x_88_6 for well-formedness premises. A list of Env.locbinding values is
 * threaded through these calls, starting from the outerLocals field. Each call's result becomes
 * the first argument of the next, and the last call's result is returned. The other closure fields
 * (inductives, freeVars, locals, names, checkMode, expectedType) supply the context, and a
 * derivation matching no case throws.
 */
using System;

public partial class Certify {
    public partial class CheckExpressionWithType : Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>> {
      /// <summary>
      /// Returns the threaded binding list once every premise of the derivation has been passed on.
      /// The list is never built here, only handed from call to call, so what it holds depends
      /// wholly on the helpers.
      /// </summary>
      public override Prims.list<Env.locbinding> Invoke(Typing.expression_ty derivation) {
        {
          // The cases are tried in order with 'as'. A null derivation matches none of them and
          // reaches the throw at the end.
          var valCase = derivation as Typing.WFE_Val;
          if (valCase != null) {
            Typing.value_ty valueTyping = valCase.field_8;
            Terms.value value = valCase.x_3250;
            // A value leaf has one premise, so outerLocals goes straight to the value helper.
            // Unlike the other cases, it uses the closure's checkMode and expectedType instead of
            // a mode and type taken from the derivation.
            return Certify.x_117_4.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(names).Invoke(checkMode).Invoke(value).Invoke(expectedType).Invoke(valueTyping);
          };
          var appCase = derivation as Typing.WFE_App;
          if (appCase != null) {
            Typing.value_ty argumentTyping = appCase.field_19;
            Typing.expression_ty functionTyping = appCase.field_18;
            Terms.typ functionType = appCase.x_3255_5;
            Terms.typ argumentType = appCase.x_3255_3;
            Terms.value argument = appCase.x_3255_1;
            Terms.expr function = appCase.x_3255;
            Typing.mode mode = appCase.x_3254_6;
            Prims.list<string> argumentNames = appCase.x_3254_5;
            Prims.list<string> functionNames = appCase.x_3254_4;
            // The function premise runs first, under functionNames. Its resulting list, not
            // outerLocals, seeds the argument premise, so swapping the two calls would change what
            // each helper receives.
            Prims.list<Env.locbinding> afterFunction = Certify.x_144_1.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(functionNames).Invoke(mode).Invoke(function).Invoke(functionType).Invoke(functionTyping);
            return Certify.x_117_4.Invoke(afterFunction).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(argumentNames).Invoke(mode).Invoke(argument).Invoke(argumentType).Invoke(argumentTyping);
          };
          var tappCase = derivation as Typing.WFE_TApp;
          if (tappCase != null) {
            Typing.wfT argumentWellFormed = tappCase.field_16;
            Typing.expression_ty functionTyping = tappCase.field_15;
            Terms.typ functionType = tappCase.x_3264_4;
            Terms.expr function = tappCase.x_3264_3;
            Terms.typ argumentType = tappCase.x_3264_2;
            Terms.kind argumentKind = tappCase.x_3264_1;
            Typing.mode mode = tappCase.x_3263_4;
            // A type application checks the function premise under the closure's own names. It
            // then checks the type argument's well-formedness at argumentKind, using the list that
            // call returned.
            Prims.list<Env.locbinding> afterFunction = Certify.x_144_1.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(names).Invoke(mode).Invoke(function).Invoke(functionType).Invoke(functionTyping);
            return Certify.x_88_6.Invoke(afterFunction).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(argumentType).Invoke(argumentKind).Invoke(argumentWellFormed);
          };
          var letInCase = derivation as Typing.WFE_LetIn;
          if (letInCase != null) {
            Typing.expression_ty bodyTyping = letInCase.field_20;
            Typing.expression_ty boundTyping = letInCase.field_19;
            Typing.wfT bodyTypeWellFormed = letInCase.field_17;
            Typing.wfT boundTypeWellFormed = letInCase.field_16;
            Terms.basekind bodyKind = letInCase.x_3272_6;
            Terms.typ bodyType = letInCase.x_3272_5;
            Terms.basekind boundKind = letInCase.x_3272_4;
            Terms.typ boundType = letInCase.x_3272_3;
            Terms.expr bodyExpr = letInCase.x_3272_2;
            Terms.expr boundExpr = letInCase.x_3272_1;
            string name = letInCase.x_3272;
            Typing.mode mode = letInCase.x_3271_6;
            Prims.list<string> bodyNames = letInCase.x_3271_5;
            Prims.list<string> boundNames = letInCase.x_3271_4;
            // Four premises are chained in this order: the bound type at its base kind, the body
            // type at its base kind, the bound expression, then the body. The base kinds are
            // wrapped in K_Base because the helper takes a kind.
            Prims.list<Env.locbinding> afterBoundKind = Certify.x_88_6.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(boundType).Invoke(new Terms.K_Base(boundKind)).Invoke(boundTypeWellFormed);
            Prims.list<Env.locbinding> afterBodyKind = Certify.x_88_6.Invoke(afterBoundKind).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(bodyType).Invoke(new Terms.K_Base(bodyKind)).Invoke(bodyTypeWellFormed);
            Prims.list<Env.locbinding> afterBound = Certify.x_144_1.Invoke(afterBodyKind).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(boundNames).Invoke(mode).Invoke(boundExpr).Invoke(boundType).Invoke(boundTyping);
            // Only the body sees the new variable: locals gains an LB_BvarTy binding name to
            // boundType, and bodyNames gains name, both prepended. The bound expression was
            // checked under the unextended locals.
            return Certify.x_144_1.Invoke(afterBound).Invoke(inductives).Invoke(freeVars).Invoke(new Prims.Cons<Env.locbinding>(new Env.LB_BvarTy(name, boundType), locals)).Invoke(new Prims.Cons<string>(name, bodyNames)).Invoke(mode).Invoke(bodyExpr).Invoke(bodyType).Invoke(bodyTyping);
          };
          var matchCase = derivation as Typing.WFE_Match;
          if (matchCase != null) {
            Typing.expression_ty elseTyping = matchCase.field_42;
            Typing.expression_ty thenTyping = matchCase.field_41;
            Typing.value_ty patternTyping = matchCase.field_40;
            Typing.value_ty scrutineeTyping = matchCase.field_39;
            Typing.wfT resultTypeWellFormed = matchCase.field_37;
            Typing.wfT scrutineeTypeWellFormed = matchCase.field_36;
            Prims.list<string> thenNames = matchCase.x_3291;
            Prims.list<Env.locbinding> thenBindings = matchCase.x_3290;
            Prims.list<Terms.value> valueArguments = matchCase.x_3289;
            Prims.list<Terms.typ> typeArguments = matchCase.x_3288;
            Prims.list<string> patternNames = matchCase.x_3287_2;
            string constructor = matchCase.x_3287;
            Terms.typ patternType = matchCase.x_3286_2;
            Terms.basekind scrutineeKind = matchCase.x_3286_1;
            Terms.typ scrutineeType = matchCase.x_3286;
            Terms.basekind resultKind = matchCase.x_3285_3;
            Terms.typ resultType = matchCase.x_3285_2;
            Terms.expr elseBranch = matchCase.x_3285_1;
            Terms.expr thenBranch = matchCase.x_3285;
            Terms.value scrutinee = matchCase.x_3283_2;
            Prims.list<Env.locbinding> patternBindings = matchCase.x_3283_1;
            Typing.mode mode = matchCase.x_3282_3;
            Prims.list<string> elseNames = matchCase.x_3282_2;
            Prims.list<string> scrutineeNames = matchCase.x_3282_1;
            // Six premises run in order: well-formedness of the scrutinee and result types at
            // their base kinds, the scrutinee value, the pattern, the then branch and the else
            // branch.
            Prims.list<Env.locbinding> afterScrutineeKind = Certify.x_88_6.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(scrutineeType).Invoke(new Terms.K_Base(scrutineeKind)).Invoke(scrutineeTypeWellFormed);
            Prims.list<Env.locbinding> afterResultKind = Certify.x_88_6.Invoke(afterScrutineeKind).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(resultType).Invoke(new Terms.K_Base(resultKind)).Invoke(resultTypeWellFormed);
            Prims.list<Env.locbinding> afterScrutinee = Certify.x_117_4.Invoke(afterResultKind).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(scrutineeNames).Invoke(mode).Invoke(scrutinee).Invoke(scrutineeType).Invoke(scrutineeTyping);
            // The pattern is rebuilt as a V_Const from constructor, typeArguments and
            // valueArguments. It is checked against patternType under patternBindings in place of
            // locals.
            Prims.list<Env.locbinding> afterPattern = Certify.x_117_4.Invoke(afterScrutinee).Invoke(inductives).Invoke(freeVars).Invoke(patternBindings).Invoke(patternNames).Invoke(mode).Invoke(new Terms.V_Const(constructor, typeArguments, valueArguments)).Invoke(patternType).Invoke(patternTyping);
            // The then branch is checked under thenBindings and thenNames, the context the
            // derivation records for it. The else branch below goes back to the plain locals with
            // elseNames. Both branches use resultType.
            Prims.list<Env.locbinding> afterThen = Certify.x_144_1.Invoke(afterPattern).Invoke(inductives).Invoke(freeVars).Invoke(thenBindings).Invoke(thenNames).Invoke(mode).Invoke(thenBranch).Invoke(resultType).Invoke(thenTyping);
            return Certify.x_144_1.Invoke(afterThen).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(elseNames).Invoke(mode).Invoke(elseBranch).Invoke(resultType).Invoke(elseTyping);
          };
          var assumeCase = derivation as Typing.WFE_Assume;
          if (assumeCase != null) {
            Typing.wfT typeWellFormed = assumeCase.field_8;
            Terms.typ assumedType = assumeCase.x_3310_1;
            // An assumed type has one premise, its well-formedness. That premise is checked at the
            // base kind BK_Erase, not at a kind read from the derivation.
            return Certify.x_88_6.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(assumedType).Invoke(new Terms.K_Base(new Terms.BK_Erase())).Invoke(typeWellFormed);
          };
          var weakenCase = derivation as Typing.WFE_WeakenX;
          if (weakenCase != null) {
            Typing.expression_ty innerTyping = weakenCase.field_11;
            Terms.typ innerType = weakenCase.x_3315_1;
            Terms.expr innerExpr = weakenCase.x_3315;
            Typing.mode mode = weakenCase.x_3314_6;
            Prims.list<string> innerNames = weakenCase.x_3314_4;
            // Weakening passes the inner derivation on with innerNames from the derivation in
            // place of the closure's names. locals is unchanged.
            return Certify.x_144_1.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(innerNames).Invoke(mode).Invoke(innerExpr).Invoke(innerType).Invoke(innerTyping);
          };
          var ascribeCase = derivation as Typing.WFE_Ascribe;
          if (ascribeCase != null) {
            Typing.expression_ty innerTyping = ascribeCase.field_8;
            Terms.typ innerType = ascribeCase.x_3321_1;
            Terms.expr innerExpr = ascribeCase.x_3321;
            Typing.mode mode = ascribeCase.x_3320_4;
            // An ascription checks the inner expression against innerType with the closure's
            // names. No separate type premise is checked here.
            return Certify.x_144_1.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(names).Invoke(mode).Invoke(innerExpr).Invoke(innerType).Invoke(innerTyping);
          };
          var subCase = derivation as Typing.WFE_Sub;
          if (subCase != null) {
            Typing.wfT typeWellFormed = subCase.field_12;
            Typing.expression_ty innerTyping = subCase.field_10;
            Terms.kind targetKind = subCase.x_3326_3;
            Terms.typ targetType = subCase.x_3326_2;
            Terms.typ innerType = subCase.x_3326_1;
            Terms.expr innerExpr = subCase.x_3326;
            Typing.mode mode = subCase.x_3325_4;
            // Subsumption first checks the inner expression at innerType. It then checks
            // targetType at targetKind, using the list that came back.
            Prims.list<Env.locbinding> afterInner = Certify.x_144_1.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(names).Invoke(mode).Invoke(innerExpr).Invoke(innerType).Invoke(innerTyping);
            return Certify.x_88_6.Invoke(afterInner).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(targetType).Invoke(targetKind).Invoke(typeWellFormed);
          };
          // Reached only by null or by a derivation whose rule none of the cases above handles.
          throw new Exception("Incomplete pattern match!");
        };
      }
    }
}

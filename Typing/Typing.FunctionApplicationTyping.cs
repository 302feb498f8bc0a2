/*
 * Type-checks a function application once the last argument, x_4119_8, arrives. It takes two
 * checkers out of the fix5 record held in x_4119. It runs the field_4 checker on x_4119_1 and
 * requires the resulting type to pass through Typing.stripQualifier to a T_Prod. It then runs the
 * field_3 checker on x_4119_2. The second name list returned by the first check is fed into the
 * second check, so the two checks must run in this order. All parts of both results, plus the
 * T_Prod's binder, argument and result types, go to Typing.checkAppArgument, whose result is
 * returned.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class CheckFunctionApplicationAwaitingEnv
      : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> {
    /// <summary>
    /// The fix5 record and every nested DepTuple must carry tag 1 before they are unpacked; any
    /// other tag throws instead of returning.
    /// </summary>
    public override Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4119_8) {
      var fixpoint = x_4119;
      if (fixpoint.__tag != 1) {
        throw new Exception("Incomplete pattern match!");
      }
      // field_4 checks the applied expression and field_3 checks the argument. Both are curried,
      // so each takes its inputs one Invoke at a time.
      var typeOfExpr = AsMkFix5(fixpoint).field_4;
      var typeOfValue = AsMkFix5(fixpoint).field_3;

      // The captured values go first and x_4119_8 goes last. x_4119_2 is left out here because it
      // belongs to the argument check.
      var exprResult = typeOfExpr.Invoke(x_4119).Invoke(x_4119_1).Invoke(x_4119_3).Invoke(x_4119_4).Invoke(x_4119_5).Invoke(x_4119_6).Invoke(x_4119_7).Invoke(x_4119_8);
      if (exprResult.__tag != 1) {
        throw new Exception("Incomplete pattern match!");
      }
      var funcType = AsPair(exprResult).fst;
      var exprRest1 = AsPair(exprResult).snd;
      if (exprRest1.__tag != 1) {
        throw new Exception("Incomplete pattern match!");
      }
      var exprNamesA = AsPair(exprRest1).fst;
      var exprRest2 = AsPair(exprRest1).snd;
      if (exprRest2.__tag != 1) {
        throw new Exception("Incomplete pattern match!");
      }
      var exprNamesB = AsPair(exprRest2).fst;
      var exprRest3 = AsPair(exprRest2).snd;
      if (exprRest3.__tag != 1) {
        throw new Exception("Incomplete pattern match!");
      }
      var exprPartition = AsPair(exprRest3).fst;
      var exprTyping = AsPair(exprRest3).snd;

      // Two cases give the same error: the stripped result has a tag other than 1, or its type is
      // not a T_Prod. Both cases report the original funcType, not the stripped type.
      var stripped = Typing.stripQualifier.Invoke(funcType);
      if (stripped.__tag != 1) {
        return RaiseNotFunction(funcType);
      }
      var strippedType = AsPair(stripped).fst;
      var stripQual = AsPair(stripped).snd;
      var arrow = strippedType as Terms.T_Prod;
      if (arrow == null) {
        return RaiseNotFunction(funcType);
      }
      var binder = arrow.field_1;
      var argType = arrow.field_2;
      var resultType = arrow.field_3;

      // exprNamesB takes the place of x_4119_6 here, so names produced while checking the applied
      // expression carry into checking the argument.
      var valueResult = typeOfValue.Invoke(x_4119).Invoke(x_4119_2).Invoke(x_4119_3).Invoke(x_4119_4).Invoke(x_4119_5).Invoke(exprNamesB).Invoke(x_4119_7).Invoke(x_4119_8);
      if (valueResult.__tag != 1) {
        throw new Exception("Incomplete pattern match!");
      }
      var valueType = AsPair(valueResult).fst;
      var valueRest1 = AsPair(valueResult).snd;
      if (valueRest1.__tag != 1) {
        throw new Exception("Incomplete pattern match!");
      }
      var valueNamesA = AsPair(valueRest1).fst;
      var valueRest2 = AsPair(valueRest1).snd;
      if (valueRest2.__tag != 1) {
        throw new Exception("Incomplete pattern match!");
      }
      var valueNamesB = AsPair(valueRest2).fst;
      var valueRest3 = AsPair(valueRest2).snd;
      if (valueRest3.__tag != 1) {
        throw new Exception("Incomplete pattern match!");
      }
      var valuePartition = AsPair(valueRest3).fst;
      var valueTyping = AsPair(valueRest3).snd;

      // funcType is passed unstripped together with stripQual. The order of these Invokes must
      // match checkAppArgument's curried parameters exactly.
      return Typing.checkAppArgument.Invoke(x_4119)
        .Invoke(x_4119_3)
        .Invoke(x_4119_4)
        .Invoke(x_4119_5)
        .Invoke(x_4119_6)
        .Invoke(x_4119_7)
        .Invoke(x_4119_1)
        .Invoke(funcType)
        .Invoke(exprNamesA)
        .Invoke(exprNamesB)
        .Invoke(exprPartition)
        .Invoke(exprTyping)
        .Invoke(binder)
        .Invoke(argType)
        .Invoke(resultType)
        .Invoke(stripQual)
        .Invoke(x_4119_2)
        .Invoke(valueType)
        .Invoke(valueNamesA)
        .Invoke(valueNamesB)
        .Invoke(valuePartition)
        .Invoke(valueTyping)
        .Invoke(x_4119_8);
    }

    /// <summary>
    /// Formats the type with Util.tostr and hands the message to Prims.raise. Prims.raise is
    /// instantiated at Invoke's return type, so callers can return its result directly.
    /// </summary>
    private static Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> RaiseNotFunction(Terms.typ funcType) {
      var describe = (FSharpFunc<Terms.typ, string>)(object)Util.tostr.TyApp<Terms.typ>();
      string typeText = describe.Invoke(funcType);
      string message = Prims.strcat.Invoke("Function application expected a (qualified) function type; got ").Invoke(typeText);
      var raise = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>)(object)Prims.raise.TyApp<Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>();
      return raise.Invoke(message);
    }

    /// <summary>
    /// Downcasts to the MkFix5 case so its fields can be read; Invoke checks __tag before each use.
    /// </summary>
    private static Typing.MkFix5<A, B, C, D, E> AsMkFix5<A, B, C, D, E>(Typing.fix5<A, B, C, D, E> value) {
      return (Typing.MkFix5<A, B, C, D, E>)value;
    }

    /// <summary>
    /// Downcasts to the DconDepTuple case to expose fst and snd; as with AsMkFix5, the tag is
    /// checked first.
    /// </summary>
    private static Prims.DconDepTuple<A, B> AsPair<A, B>(Prims.DepTuple<A, B> value) {
      return (Prims.DconDepTuple<A, B>)value;
    }
  }
}

/*
 * Type-checks a function value under the environment option it is given. It first kind-checks the
 * parameter type x_4461_2 and requires that kind to be a base kind that has a concrete kind. It
 * then checks x_4461_3 in an environment extended with the parameter binding and passes that
 * result through Typing.weakenExprVariable. The arrow type comes from Typing.affineQualify, and
 * the partition is rebuilt with FiniteSet.partUnconsL before everything is packed into a WFV_Fun
 * derivation. Kind errors go through Prims.raise, and any unexpected tuple shape throws an
 * Exception.
 */
using System;
using System.Numerics;

using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Linq;

using TypingEnv = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using ValueResult = Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>;
using ExprTyping = Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>;
using ExprNames = Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>;
using ExprScope = Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>;
using ExprPartition = Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty>;
using Fixpoints = Typing.MkFix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing {
  public partial class FunValueCheck : FSharpFunc<TypingEnv, ValueResult> {
    /// <summary>
    /// x_4461_9 is the only argument, and it reaches both the kind check and the environment
    /// extension. The other inputs are members of the class, so this method reads them but never
    /// changes them.
    /// </summary>
    public override ValueResult Invoke(TypingEnv x_4461_9) {
      // The fixpoint record bundles the recursive checkers and is passed back into each one it
      // supplies. Any other shape aborts with an Exception rather than a typing error.
      if (!(x_4461 is Fixpoints fixpoints)) {
        throw new Exception("Incomplete pattern match!");
      }
      // The alias types show what each field returns: field_2 gives a kind with its wfT
      // derivation, field_4 gives a type with names, scope, partition and expression derivation,
      // and field_5 gives an extended environment option.
      var checkType = fixpoints.field_2;
      var checkExpr = fixpoints.field_4;
      var extendEnv = fixpoints.field_5;

      // The parameter type is kind-checked against the outer locals x_4461_6 and the incoming
      // environment, before the parameter itself is in scope.
      var paramKindTyping = checkType.Invoke(x_4461).Invoke(x_4461_2).Invoke(x_4461_4).Invoke(x_4461_5).Invoke(x_4461_6).Invoke(x_4461_9);
      if (!(paramKindTyping is Prims.DconDepTuple<Terms.kind, Typing.wfT> paramKindPair)) {
        throw new Exception("Incomplete pattern match!");
      }
      var paramKindDerivation = paramKindPair.snd;
      var paramKind = paramKindPair.fst;

      // A kind that is not K_Base is rejected through Prims.raise, with the kind rendered by
      // Util.tostr. The caller then sees a typing error rather than an Exception.
      if (!(paramKind is Terms.K_Base baseKindCase)) {
        var shownKind = ((FSharpFunc<Terms.kind, string>)(object)Util.tostr.TyApp<Terms.kind>()).Invoke(paramKind);
        var kindMessage = Prims.strcat.Invoke("Expect formal parameter to have a concrete kind; got ").Invoke(shownKind);
        return ((FSharpFunc<string, ValueResult>)(object)Prims.raise.TyApp<ValueResult>()).Invoke(kindMessage);
      }
      // The base kind is kept because it is stored in the WFV_Fun derivation below.
      var baseKind = baseKindCase.field_1;

      // A base kind must also map to a concrete kind. The tag 1 branch raises with the same
      // message prefix, and the SomeP check after it only guards the remaining case.
      var concreteKindOption = Typing.concreteKindOf.Invoke(baseKind);
      if (concreteKindOption.__tag == 1) {
        var shownBaseKind = ((FSharpFunc<Terms.basekind, string>)(object)Util.tostr.TyApp<Terms.basekind>()).Invoke(baseKind);
        var baseKindMessage = Prims.strcat.Invoke("Expect formal parameter to have a concrete kind; got ").Invoke(shownBaseKind);
        return ((FSharpFunc<string, ValueResult>)(object)Prims.raise.TyApp<ValueResult>()).Invoke(baseKindMessage);
      }
      if (!(concreteKindOption is Prims.SomeP<Typing.ConcreteKind> someConcreteKind)) {
        throw new Exception("Incomplete pattern match!");
      }
      // concreteKind is used only when building the WFV_Fun derivation.
      var concreteKind = someConcreteKind.field_1;

      // The binding pairs the name x_4461_1 with its type x_4461_2. The same object both extends
      // the environment and heads bodyLocals, so the two stay in agreement.
      var paramBinding = new Env.LB_BvarTy(x_4461_1, x_4461_2);
      // extendEnv receives the outer locals, the new binding, the incoming environment and the
      // fixed string argument "ext 6", and it returns the environment option used for the body.
      var bodyEnv = extendEnv.Invoke(x_4461).Invoke(x_4461_4).Invoke(x_4461_5).Invoke(x_4461_6).Invoke(paramBinding).Invoke(x_4461_9).Invoke("ext 6");

      // With outer locals [b] and parameter x, for example, bodyLocals is [x binding, b]. The name
      // x_4461_1 is likewise prepended to x_4461_7 for the check below.
      var bodyLocals = new Prims.Cons<Env.locbinding>(paramBinding, x_4461_6);
      // x_4461_3 is checked under the extended locals and names. x_4461_8 is passed through
      // unchanged, and it is passed again to weakenExprVariable and stored in WFV_Fun.
      var bodyTyping = checkExpr.Invoke(x_4461).Invoke(x_4461_3).Invoke(x_4461_4).Invoke(x_4461_5).Invoke(bodyLocals).Invoke(new Prims.Cons<string>(x_4461_1, x_4461_7)).Invoke(x_4461_8).Invoke(bodyEnv);

      // The result is unpacked one layer at a time: first the type, then the names, the scope, and
      // the partition with its derivation. Each layer must be the Dcon variant, or the method
      // throws.
      if (!(bodyTyping is ExprTyping bodyTypePair)) {
        throw new Exception("Incomplete pattern match!");
      }
      // bodyType becomes the result side of the T_Prod below, and it is also handed to
      // weakenExprVariable.
      var bodyType = bodyTypePair.fst;
      if (!(bodyTypePair.snd is ExprNames bodyNamesPair)) {
        throw new Exception("Incomplete pattern match!");
      }
      var bodyNames = bodyNamesPair.fst;
      if (!(bodyNamesPair.snd is ExprScope bodyScopePair)) {
        throw new Exception("Incomplete pattern match!");
      }
      var bodyScope = bodyScopePair.fst;
      if (!(bodyScopePair.snd is ExprPartition bodyPartitionPair)) {
        throw new Exception("Incomplete pattern match!");
      }
      var bodyPartition = bodyPartitionPair.fst;
      var bodyDerivation = bodyPartitionPair.snd;

      // Typing.weakenExprVariable takes the body's names, scope, partition and derivation and returns a new
      // triple with derivation. Only that returned triple is used from here on.
      var resultTyping = Typing.weakenExprVariable.Invoke(x_4461_1).Invoke(x_4461_7).Invoke(bodyNames).Invoke(bodyScope).Invoke(bodyPartition).Invoke(x_4461_4).Invoke(x_4461_5).Invoke(bodyLocals).Invoke(x_4461_8).Invoke(x_4461_3).Invoke(bodyType).Invoke(bodyDerivation);

      // The weakened result has the same nested shape without the leading type, and it is unpacked
      // the same way.
      if (!(resultTyping is ExprNames resultNamesPair)) {
        throw new Exception("Incomplete pattern match!");
      }
      var resultNames = resultNamesPair.fst;
      if (!(resultNamesPair.snd is ExprScope resultScopePair)) {
        throw new Exception("Incomplete pattern match!");
      }
      var resultScope = resultScopePair.fst;
      if (!(resultScopePair.snd is ExprPartition resultPartitionPair)) {
        throw new Exception("Incomplete pattern match!");
      }
      var resultPartition = resultPartitionPair.fst;
      // resultDerivation, not bodyDerivation, is what goes into WFV_Fun.
      var resultDerivation = resultPartitionPair.snd;

      // The arrow type is built from the parameter name, the parameter type and the body type.
      // Typing.affineQualify pairs it with an AQual that depends on resultNames.
      var qualifiedArrow = Typing.affineQualify.Invoke(resultNames).Invoke(new Terms.T_Prod(x_4461_1, x_4461_2, bodyType));
      // arrowType is taken from affineQualify's result rather than from the T_Prod built above, so
      // this returned type is the one the derivation and the return value carry.
      if (!(qualifiedArrow is Prims.DconDepTuple<Terms.typ, Typing.AQual> arrowPair)) {
        throw new Exception("Incomplete pattern match!");
      }
      var arrowQual = arrowPair.snd;
      var arrowType = arrowPair.fst;

      // partUnconsL is instantiated at string and cast to its curried form so that it can be
      // applied one argument at a time.
      var partUncons = (FSharpFunc<string, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>)(object)FiniteSet.partUnconsL.TyApp<string>();
      // The partition is rebuilt from the parameter name, x_4461_7 and the weakened names, scope
      // and partition. This rebuilt partition is the one returned alongside WFV_Fun.
      var partition = partUncons.Invoke(x_4461_1).Invoke(x_4461_7).Invoke(resultNames).Invoke(resultScope).Invoke(resultPartition);

      // The derivation keeps the outer locals x_4461_6, not bodyLocals, together with the
      // parameter kind derivation and the derivation returned by weakenExprVariable. The body derivation
      // itself is not stored.
      var derivation = new Typing.WFV_Fun(x_4461_4, x_4461_5, x_4461_6, resultNames, x_4461_8, x_4461_2, baseKind, bodyType, x_4461_1, x_4461_3, arrowType, concreteKind, arrowQual, paramKindDerivation, resultDerivation);

      // The returned names and scope come from weakenExprVariable. Only the partition is the one rebuilt
      // above.
      return new Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>(
        arrowType,
        new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>(
          resultNames,
          new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>(
            resultScope,
            new Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.value_ty>(partition, derivation))));
    }
  }
}

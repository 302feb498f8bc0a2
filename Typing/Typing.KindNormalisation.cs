/*
 * Normalises a kind and, along with the result, builds kind_equiv evidence that links the input
 * kind to its normal form. A chain of curried closures collects its inputs one stage at a time:
 * first a pair of type and kind normaliser bodies, then the inductive, fv, loc and al2 environment
 * lists, and finally the kind. Each stage copies what it holds into the next stage's constructor,
 * so the last stage, NormalizeKindAwaitingKind, has the pair and all four lists as fields. Its
 * Invoke returns a base kind unchanged with a reflexivity proof. It rebuilds a product kind from a
 * normalised argument type and a body normalised under an al2 list extended with the binder.
 * NormalizeTypeFromKnotAwaitingType holds the same four lists for the type side.
 */
using System;
using Microsoft.FSharp.Core;
public partial class Typing {
public partial class NormalizeKindAwaitingKind : FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>> {

  /// <summary>
  /// Dispatches on the pair and then on the shape of the kind. Every case not matched below ends in
  /// an Incomplete pattern match exception. A value comes back only for a MkFix2 pair, a K_Base or
  /// K_ProdT kind, and recursive calls that each return a DconDepTuple.
  /// </summary>
  public override Prims.DepTuple<Terms.kind, Typing.kind_equiv> Invoke(Terms.kind inputKind) {
    Terms.kind resultKind, bodyKind;
    Typing.kind_equiv bodyEquiv;
    // These locals hold the kind body after it is applied to the pair and then to each environment
    // list in turn, matching the curried stages in this file: inductive, fv, loc, then al2.
    FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> kindFn;
    FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>> kindFnInd;
    FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>> kindFnFv;
    FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>> kindFnLoc;
    FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>> kindFnAl2;
    Prims.DepTuple<Terms.kind, Typing.kind_equiv> bodyResult;
    // Normalised argument type and its evidence, unpacked from the type body's result.
    Terms.typ argType;
    Typing.type_equiv argEquiv;
    // The same staged partial applications as the kind locals, here for the type body that
    // normalises the product's argument type.
    FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>> typeFn;
    FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>> typeFnInd;
    FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>> typeFnFv;
    FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>> typeFnLoc;
    FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>> typeFnAl2;
    Prims.DepTuple<Terms.typ, Typing.type_equiv> argResult;
    // The three components of the input product kind: binder name, argument type as given, and
    // body kind as given.
    string binderName;
    Terms.typ argTypeIn;
    Terms.kind bodyKindIn;
    Terms.kind scrutinee;
    // Each body takes the pair itself as its first argument. That is how a type normalisation or a
    // kind normalisation reaches the other, or itself, recursively.
    FSharpFunc<Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>>> typeFixBody;
    FSharpFunc<Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>>> kindFixBody;
    // The pair is read from this stage's field and passed unchanged into every recursive call
    // below.
    Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> fix = this.x_3802;
    // Only the MkFix2 case, tag 1, carries the two bodies. Any other tag falls through to the
    // final exception.
    if (!( fix.__tag==1 )) {
    } else {
      // field_2 is the kind side of the pair, which this method re-enters for a product's body.
      kindFixBody = ((Util.MkFix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>>) fix).field_2;
      // field_1 is the type side, used for a product's argument type.
      typeFixBody = ((Util.MkFix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>>) fix).field_1;
      scrutinee = inputKind;
      Typing.kind_equiv prodEquiv;
      Prims.DepTuple<Terms.kind, Typing.kind_equiv> prodResult;
      Terms.kind prodKind;
      Typing.al2binding binding;
      Prims.list<Typing.al2binding> extendedBindings;
      // A base kind needs no rewriting.
      if (!( scrutinee is Terms.K_Base )) {
      } else {
        Terms.kind reflKind = inputKind;
        // KE_Refl pairs the current four environments with the kind itself. For example, K_Base
        // under al2 list L yields (K_Base, KE_Refl(ind, fv, loc, L, K_Base)).
        Typing.kind_equiv reflEquiv = new Typing.KE_Refl(this.x_3802_1, this.x_3802_2, this.x_3802_3, this.x_3802_4, inputKind);
        Prims.DepTuple<Terms.kind, Typing.kind_equiv> reflResult = new Prims.DconDepTuple<Terms.kind, Typing.kind_equiv>(reflKind, reflEquiv);
        return reflResult;
      }
      // A product kind is normalised one component at a time: first the argument type, then the
      // body.
      if (!( scrutinee is Terms.K_ProdT )) {
      } else {
        // The constructor call further down confirms the field order: field_1 is the binder name,
        // field_2 the argument type and field_3 the body kind.
        bodyKindIn = ((Terms.K_ProdT) scrutinee).field_3;
        argTypeIn = ((Terms.K_ProdT) scrutinee).field_2;
        binderName = ((Terms.K_ProdT) scrutinee).field_1;
        // The type body is applied to the pair, then to the environments in the order inductive,
        // fv, loc, al2. The al2 list here is the stage's own, without the binding this product
        // introduces.
        typeFn = typeFixBody.Invoke(this.x_3802);
        typeFnInd = typeFn.Invoke(this.x_3802_1);
        typeFnFv = typeFnInd.Invoke(this.x_3802_2);
        typeFnLoc = typeFnFv.Invoke(this.x_3802_3);
        typeFnAl2 = typeFnLoc.Invoke(this.x_3802_4);
        argResult = typeFnAl2.Invoke(argTypeIn);
        // Only a DconDepTuple result, tag 1, is unpacked. Its fst is the normalised type and its
        // snd the type_equiv evidence.
        if (!( argResult.__tag==1 )) {
        } else {
          argEquiv = ((Prims.DconDepTuple<Terms.typ, Typing.type_equiv>) argResult).snd;
          argType = ((Prims.DconDepTuple<Terms.typ, Typing.type_equiv>) argResult).fst;
          // The kind body gets the same pair and the same first three environments. Only its al2
          // argument differs, because it is extended below.
          kindFn = kindFixBody.Invoke(this.x_3802);
          kindFnInd = kindFn.Invoke(this.x_3802_1);
          kindFnFv = kindFnInd.Invoke(this.x_3802_2);
          kindFnLoc = kindFnFv.Invoke(this.x_3802_3);
          FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>> bodyKindFn = kindFnLoc;
          // AL2_Type uses the binder name for both of its name arguments. It records argTypeIn,
          // the type as it appeared in the input, rather than the normalised argType.
          binding = new Typing.AL2_Type(binderName, binderName, argTypeIn);
          // Prepending places the new binding ahead of every existing al2 entry. The stage's own
          // list stays as it was and is used again for the KE_ProdT built later.
          extendedBindings = new Prims.Cons<Typing.al2binding>(binding, this.x_3802_4);
          kindFnAl2 = bodyKindFn.Invoke(extendedBindings);
          // The body is normalised with the binder in scope. Its result must again be a
          // DconDepTuple to go on.
          bodyResult = kindFnAl2.Invoke(bodyKindIn);
          if (!( bodyResult.__tag==1 )) {
          } else {
            bodyEquiv = ((Prims.DconDepTuple<Terms.kind, Typing.kind_equiv>) bodyResult).snd;
            bodyKind = ((Prims.DconDepTuple<Terms.kind, Typing.kind_equiv>) bodyResult).fst;
            // The rebuilt product keeps the binder name and combines the normalised parts. For
            // example, K_ProdT(a, t, k), with t normalising to t2 and k to k2, becomes K_ProdT(a,
            // t2, k2).
            prodKind = new Terms.K_ProdT(binderName, argType, bodyKind);
            resultKind = prodKind;
            Terms.kind normalizedKind = resultKind;
            // KE_ProdT takes the unextended environments, the binder name twice, then each
            // component before and after normalisation, then both sub-proofs. The order is
            // argTypeIn then argType, bodyKindIn then bodyKind, and argEquiv then bodyEquiv.
            prodEquiv = new Typing.KE_ProdT(this.x_3802_1, this.x_3802_2, this.x_3802_3, this.x_3802_4, binderName, binderName, argTypeIn, argType, bodyKindIn, bodyKind, argEquiv, bodyEquiv);
            prodResult = new Prims.DconDepTuple<Terms.kind, Typing.kind_equiv>(normalizedKind, prodEquiv);
            return prodResult;
          }
          // Reached when the body normalisation returns a result that is not a DconDepTuple.
          throw new Exception("Incomplete pattern match!");
        }
        // Reached when the argument-type normalisation returns a result that is not a
        // DconDepTuple.
        throw new Exception("Incomplete pattern match!");
      }
      // Reached when the kind is neither K_Base nor K_ProdT.
      throw new Exception("Incomplete pattern match!");
    }
    // Reached when the pair is not a MkFix2.
    throw new Exception("Incomplete pattern match!");
  }
}
/// <summary>
/// Last curried stage. It holds the fix pair and three environments and waits for the al2 list.
/// Each call builds a fresh NormalizeKindAwaitingKind, so one partial application can serve several al2 lists.
/// </summary>
public class NormalizeKindAwaitingAl2Bindings : FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>> {
  /// <summary>
  /// Pair of normaliser bodies, handed down from the entry stage and forwarded untouched.
  /// </summary>
  public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> x_3802;
  /// <summary>
  /// Environment lists fixed by the earlier stages, in application order: inductive, fv, loc.
  /// </summary>
  public Prims.list<Env.inductive> x_3802_1;
  public Prims.list<Env.fvbinding> x_3802_2;
  public Prims.list<Env.locbinding> x_3802_3;
  /// <summary>
  /// Stores the pair and the three lists exactly as received, with no checks.
  /// </summary>
  public NormalizeKindAwaitingAl2Bindings(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> x_3802, Prims.list<Env.inductive> x_3802_1, Prims.list<Env.fvbinding> x_3802_2, Prims.list<Env.locbinding> x_3802_3) {
    this.x_3802 = x_3802;
    this.x_3802_1 = x_3802_1;
    this.x_3802_2 = x_3802_2;
    this.x_3802_3 = x_3802_3;
  }

  /// <summary>
  /// Supplies the al2 list, which completes the environment. The kind itself goes to the returned
  /// closure.
  /// </summary>
  public override FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>> Invoke(Prims.list<Typing.al2binding> x_3802_4) {
    FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>> next = new Typing.NormalizeKindAwaitingKind(this.x_3802, this.x_3802_1, this.x_3802_2, this.x_3802_3, x_3802_4);
    return next;
  }
}
/// <summary>
/// Third curried stage. It holds the pair and the inductive and fv lists, and waits for the loc
/// list.
/// </summary>
public class NormalizeKindAwaitingLocBindings : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>> {
  /// <summary>
  /// Same pair as every other stage, kept so it can reach NormalizeKindAwaitingKind.
  /// </summary>
  public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> x_3802;
  public Prims.list<Env.inductive> x_3802_1;
  public Prims.list<Env.fvbinding> x_3802_2;

  /// <summary>
  /// Captures the pair and the two lists given so far.
  /// </summary>
  public NormalizeKindAwaitingLocBindings(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> x_3802, Prims.list<Env.inductive> x_3802_1, Prims.list<Env.fvbinding> x_3802_2) {
    this.x_3802 = x_3802;
    this.x_3802_1 = x_3802_1;
    this.x_3802_2 = x_3802_2;
  }

  /// <summary>
  /// Returns a new al2 stage rather than changing this one, so one partial application can be
  /// reused with different loc lists.
  /// </summary>
  public override FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>> Invoke(Prims.list<Env.locbinding> x_3802_3) {
    FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>> next = new Typing.NormalizeKindAwaitingAl2Bindings(this.x_3802, this.x_3802_1, this.x_3802_2, x_3802_3);
    return next;
  }
}
/// <summary>
/// Second curried stage. It holds the pair and the inductive list, and waits for the fv list.
/// </summary>
public class NormalizeKindAwaitingFvBindings : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>> {
  public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> x_3802;
  public Prims.list<Env.inductive> x_3802_1;

  /// <summary>
  /// Captures the pair and the inductive list.
  /// </summary>
  public NormalizeKindAwaitingFvBindings(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> x_3802, Prims.list<Env.inductive> x_3802_1) {
    this.x_3802 = x_3802;
    this.x_3802_1 = x_3802_1;
  }

  /// <summary>
  /// Creates the loc stage and passes on everything captured so far, plus the fv list.
  /// </summary>
  public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>> Invoke(Prims.list<Env.fvbinding> x_3802_2) {
    FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>> next = new Typing.NormalizeKindAwaitingLocBindings(this.x_3802, this.x_3802_1, x_3802_2);
    return next;
  }
}
/// <summary>
/// First environment stage. It holds only the pair and waits for the inductive list.
/// </summary>
public class NormalizeKindAwaitingInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> {
  public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> x_3802;

  /// <summary>
  /// Captures the pair given to the entry stage.
  /// </summary>
  public NormalizeKindAwaitingInductives(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> x_3802) {
    this.x_3802 = x_3802;
  }

  /// <summary>
  /// Creates the fv stage with the pair and the inductive list. This stage's state stays as it was.
  /// </summary>
  public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>> Invoke(Prims.list<Env.inductive> x_3802_1) {
    FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>> next = new Typing.NormalizeKindAwaitingFvBindings(this.x_3802, x_3802_1);
    return next;
  }
}
/// <summary>
/// Entry point of the kind normaliser. It takes the fix pair and starts the chain of curried
/// stages, in order: inductive, fv, loc, al2, then kind. This order matches the order in which
/// NormalizeKindAwaitingKind applies the normalisers it takes from the pair.
/// </summary>
public class NormalizeKindAwaitingCheckers : FSharpFunc<Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>>> {

  /// <summary>
  /// Applying the pair only creates the inductive stage. Nothing is checked here, so a pair that is
  /// not a MkFix2 is rejected only once a kind is finally supplied.
  /// </summary>
  public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> Invoke(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> x_3802) {
    FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>> next = new Typing.NormalizeKindAwaitingInductives(x_3802);
    return next;
  }
}
public partial class NormalizeTypeFromKnotAwaitingType : FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>> {
  /// <summary>
  /// Environment lists in the same inductive, fv, loc, al2 order as the kind side. Here they serve
  /// a closure that takes a type and returns a type with its type_equiv evidence.
  /// </summary>
  public Prims.list<Env.inductive> x_3818;
  public Prims.list<Env.fvbinding> x_3818_1;
  public Prims.list<Env.locbinding> x_3818_2;
  public Prims.list<Typing.al2binding> x_3818_3;

  /// <summary>
  /// Stores all four lists at once instead of across separate curried stages.
  /// </summary>
  public NormalizeTypeFromKnotAwaitingType(Prims.list<Env.inductive> x_3818, Prims.list<Env.fvbinding> x_3818_1, Prims.list<Env.locbinding> x_3818_2, Prims.list<Typing.al2binding> x_3818_3) {
    this.x_3818 = x_3818;
    this.x_3818_1 = x_3818_1;
    this.x_3818_2 = x_3818_2;
    this.x_3818_3 = x_3818_3;
  }
}
}

/*
 * Checks that every kind in a list of inductive kinds is well formed and that all of them share
 * one base kind, returning that kind with a derivation built from WFIK_Nil and WFIK_Cons nodes.
 * The check is curried in stages: InductiveKindsAwaitsInductives takes the inductive list,
 * InductiveKindsAwaitsGlobalsProof takes the wfIG value, and InductiveKindsAwaitsKinds takes the
 * kind list. Each stage stores what it received, and InductiveKindsCheck.Invoke does the work once
 * the optional expected base kind arrives. IKindHasName is a name-matching predicate over ikind
 * values, and ConstructorAfnAwaitsEnv holds the inputs of a separate constructor check.
 */
using System;
using System.Numerics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Primitives.Basics;

public partial class Typing {
  public partial class InductiveKindsCheck : FSharpFunc<Prims.option<Terms.basekind>, Prims.DepTuple<Terms.basekind, Typing.wfIKinds>> {
    /// <summary>
    /// Recurses over the stored kind list, passing each head's checked kind to the tail as its
    /// expected kind. For [a:K1, b:K1], b's check reaches Nil with Some K1, which returns K1. K1
    /// then equals K1 at b and again at a, so the result is (K1, Cons(a, Cons(b, Nil))).
    /// </summary>
    public override Prims.DepTuple<Terms.basekind, Typing.wfIKinds> Invoke(Prims.option<Terms.basekind> x_4908_4) {
      var pair = new Prims.DconDepTuple<Prims.list<Env.ikind>, Prims.option<Terms.basekind>>(x_4908_3, x_4908_4);
      var kinds = pair.fst;
      var expected = pair.snd;
      // Tag 1 is the empty list, which only succeeds when an expected kind was supplied. An empty
      // list with None as the expected kind throws.
      if (kinds.__tag == 1) {
        if (expected.__tag == 2) {
          var baseKind = ((Prims.Some<Terms.basekind>)expected).field_1;
          // An empty list yields exactly the kind it was told to expect.
          var nilDerivation = new Typing.WFIK_Nil(x_4908_1, baseKind);
          return new Prims.DconDepTuple<Terms.basekind, Typing.wfIKinds>(baseKind, nilDerivation);
        }
        throw new Exception("Incomplete pattern match!");
      }
      // In the non-empty case the expected argument is not read; consistency comes only from
      // comparing each head with the kind its tail returns.
      if (kinds.__tag == 2) {
        var tail = ((Prims.Cons<Env.ikind>)kinds).field_2;
        var head = ((Prims.Cons<Env.ikind>)kinds).field_1;
        if (head is Env.MkIKind) {
          var kind = ((Env.MkIKind)head).field_2;
          var name = ((Env.MkIKind)head).field_1;
          // Each kind is checked at top level with no free-variable or local bindings, against an
          // empty scope: no names, BB_Nil bindings and a WF_Nil environment proof.
          var checkKind = Typing.topLevelCheckKind.Invoke(kind)
            .Invoke(x_4908_1)
            .Invoke(new Prims.Nil<Env.fvbinding>())
            .Invoke(new Prims.Nil<Env.locbinding>());
          var emptyEnv = new Typing.WF_Nil(x_4908_1, new Prims.Nil<Env.fvbinding>(), x_4908_2);
          var bindings = new Prims.DconDepTuple<Env.BindingBvars, Typing.wfEnv>(new Env.BB_Nil(), emptyEnv);
          var scope = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>(new Prims.Nil<string>(), bindings);
          var kindResult = checkKind.Invoke(new Prims.Some<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>(scope));
          // Tag 1 is the dependent-pair result carrying the checked base kind and its wfK
          // derivation; any other result throws.
          if (kindResult.__tag == 1) {
            var kindDerivation = ((Prims.DconDepTuple<Terms.basekind, Typing.wfK>)kindResult).snd;
            var headKind = ((Prims.DconDepTuple<Terms.basekind, Typing.wfK>)kindResult).fst;
            // The tail's check is rebuilt through the curried entry point, so its result comes
            // from a fresh InductiveKindsCheck.
            var restResult = Typing.checkInductiveKinds.Invoke(x_4908_1)
              .Invoke(x_4908_2)
              .Invoke(tail)
              .Invoke(new Prims.Some<Terms.basekind>(headKind));
            if (restResult.__tag == 1) {
              var restDerivation = ((Prims.DconDepTuple<Terms.basekind, Typing.wfIKinds>)restResult).snd;
              var restKind = ((Prims.DconDepTuple<Terms.basekind, Typing.wfIKinds>)restResult).fst;
              var equality = (FSharpFunc<Terms.basekind, FSharpFunc<Terms.basekind, bool>>)Prims.op_Equality.TyApp<Terms.basekind>();
              // With [a:K1, b:K2], the tail returns K2, which differs from a's K1, so no
              // derivation is built and the failure path below runs.
              if (equality.Invoke(headKind).Invoke(restKind)) {
                var consDerivation = new Typing.WFIK_Cons(x_4908_1, name, kind, tail, headKind, kindDerivation, restDerivation);
                return new Prims.DconDepTuple<Terms.basekind, Typing.wfIKinds>(headKind, consDerivation);
              }
              var headText = ((FSharpFunc<Terms.basekind, string>)Util.tostr.TyApp<Terms.basekind>()).Invoke(headKind);
              var restText = ((FSharpFunc<Terms.basekind, string>)Util.tostr.TyApp<Terms.basekind>()).Invoke(restKind);
              var mismatch = Util.strcat3.Invoke(headText).Invoke(" :: ").Invoke(restText);
              // The message shows the two kinds joined by " :: " and then the whole list this
              // level received, not only the two entries that disagree.
              var kindsText = ((FSharpFunc<Prims.list<Env.ikind>, string>)Util.tostr.TyApp<Prims.list<Env.ikind>>()).Invoke(x_4908_3);
              var details = Util.strcat3.Invoke(mismatch).Invoke(" in ").Invoke(kindsText);
              var message = Prims.strcat.Invoke("Failed consistent kinds check: ").Invoke(details);
              // The failure is reported through Prims.raise rather than returned as a value.
              var raise = (FSharpFunc<string, Prims.DepTuple<Terms.basekind, Typing.wfIKinds>>)Prims.raise.TyApp<Prims.DepTuple<Terms.basekind, Typing.wfIKinds>>();
              return raise.Invoke(message);
            }
            throw new Exception("Incomplete pattern match!");
          }
          throw new Exception("Incomplete pattern match!");
        }
        throw new Exception("Incomplete pattern match!");
      }
      throw new Exception("Incomplete pattern match!");
    }
  }
  /// <summary>
  /// Curried stage that keeps the inductive list and the wfIG value, then builds the final checker
  /// once the kind list arrives.
  /// </summary>
  public class InductiveKindsAwaitsKinds : FSharpFunc<Prims.list<Env.ikind>, FSharpFunc<Prims.option<Terms.basekind>, Prims.DepTuple<Terms.basekind, Typing.wfIKinds>>> {
    public Prims.list<Env.inductive> x_4908_1;
    public Typing.wfIG x_4908_2;
    public InductiveKindsAwaitsKinds(Prims.list<Env.inductive> x_4908_1, Typing.wfIG x_4908_2) {
    this.x_4908_1 = x_4908_1;
    this.x_4908_2 = x_4908_2;
  }
    public override FSharpFunc<Prims.option<Terms.basekind>, Prims.DepTuple<Terms.basekind, Typing.wfIKinds>> Invoke(Prims.list<Env.ikind> x_4908_3) {
      return new Typing.InductiveKindsCheck(x_4908_1, x_4908_2, x_4908_3);
  }
  }
  /// <summary>
  /// Curried stage that keeps the inductive list while waiting for the wfIG value.
  /// </summary>
  public class InductiveKindsAwaitsGlobalsProof : FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.ikind>, FSharpFunc<Prims.option<Terms.basekind>, Prims.DepTuple<Terms.basekind, Typing.wfIKinds>>>> {
    public Prims.list<Env.inductive> x_4908_1;
    public InductiveKindsAwaitsGlobalsProof(Prims.list<Env.inductive> x_4908_1) {
    this.x_4908_1 = x_4908_1;
  }
    public override FSharpFunc<Prims.list<Env.ikind>, FSharpFunc<Prims.option<Terms.basekind>, Prims.DepTuple<Terms.basekind, Typing.wfIKinds>>> Invoke(Typing.wfIG x_4908_2) {
      return new Typing.InductiveKindsAwaitsKinds(x_4908_1, x_4908_2);
  }
  }
  /// <summary>
  /// Entry point of the curried kind-list check; it holds no state of its own.
  /// </summary>
  public class InductiveKindsAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.ikind>, FSharpFunc<Prims.option<Terms.basekind>, Prims.DepTuple<Terms.basekind, Typing.wfIKinds>>>>> {
    public InductiveKindsAwaitsInductives() {
  }
    public override FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.ikind>, FSharpFunc<Prims.option<Terms.basekind>, Prims.DepTuple<Terms.basekind, Typing.wfIKinds>>>> Invoke(Prims.list<Env.inductive> x_4908_1) {
      return new Typing.InductiveKindsAwaitsGlobalsProof(x_4908_1);
  }
  }
  /// <summary>
  /// Predicate that answers SomeP(True) when an ikind's name equals the stored string and NoneP
  /// otherwise, including for any value that is not an MkIKind.
  /// </summary>
  public class IKindHasName : FSharpFunc<Env.ikind, Prims.optionP<Util.TT>> {
    public string x_4952;
    public IKindHasName(string x_4952) {
    this.x_4952 = x_4952;
  }
    public override Prims.optionP<Util.TT> Invoke(Env.ikind x_4953_4) {
      if (x_4953_4 is Env.MkIKind) {
        var name = ((Env.MkIKind)x_4953_4).field_1;
        var equality = (FSharpFunc<string, FSharpFunc<string, bool>>)Prims.op_Equality.TyApp<string>();
        if (equality.Invoke(x_4952).Invoke(name)) {
          return new Prims.SomeP<Util.TT>(new Util.True());
        }
        return new Prims.NoneP<Util.TT>();
      }
      return new Prims.NoneP<Util.TT>();
    }
  }
  public partial class ConstructorAfnAwaitsEnv : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>> {
    public Prims.list<Env.inductive> x_4926_1;
    public Prims.list<Env.ikind> x_4926_2;
    public Prims.list<Env.locbinding> x_4926_3;
    public Terms.typ x_4926_4;
    public Terms.basekind x_4926_5;
    /// <summary>
    /// Stores, in order, the inductives, the kind list, the local bindings, the type and the base
    /// kind for a later call on the optional scope.
    /// </summary>
    public ConstructorAfnAwaitsEnv(Prims.list<Env.inductive> x_4926_1, Prims.list<Env.ikind> x_4926_2, Prims.list<Env.locbinding> x_4926_3, Terms.typ x_4926_4, Terms.basekind x_4926_5) {
    this.x_4926_1 = x_4926_1;
    this.x_4926_2 = x_4926_2;
    this.x_4926_3 = x_4926_3;
    this.x_4926_4 = x_4926_4;
    this.x_4926_5 = x_4926_5;
  }
  }
}

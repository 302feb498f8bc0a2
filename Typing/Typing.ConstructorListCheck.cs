/*
 * Checks a list of inductive constructors against an expected base kind and builds a wfConstrs
 * derivation for that list. It uses curried FSharpFunc objects, and each Invoke takes one
 * argument. The ConstructorAfn classes form a chain: each stage stores the arguments seen so far
 * and returns the next stage, ending at ConstructorAfnAwaitsEnv. ConstructorListAwaitsBaseKind
 * does the real work. An empty list yields WFC_Nil; a non-empty one kind-checks the head's type in
 * an empty environment, runs the constructor-afn and concrete-kind checks, recurses on the tail
 * through checkConstructors and combines the results in WFC_Cons. A failed check either goes
 * through Prims.raise with a message or throws System.Exception.
 */
using System;

public partial class Typing {
  /// <summary>
  /// This is the last stage of a curried chain. It holds the inductives, kinds, locals and type,
  /// and once given the base kind it hands all five values to ConstructorAfnAwaitsEnv, which then takes the
  /// environment option.
  /// </summary>
  public class ConstructorAfnAwaitsBaseKind : Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>> {
    /// <summary>
    /// Inductives list received by the first stage of the chain; it is copied along unchanged
    /// through every later stage.
    /// </summary>
    public Prims.list<Env.inductive> x_4926_1;
    /// <summary>
    /// Kinds list received by the second stage; no stage in the chain inspects it, each one only
    /// forwards it.
    /// </summary>
    public Prims.list<Env.ikind> x_4926_2;
    /// <summary>
    /// Locals list received by the third stage, forwarded as is.
    /// </summary>
    public Prims.list<Env.locbinding> x_4926_3;
    /// <summary>
    /// Constructor type received by ConstructorAfnAwaitsType; with it, four of the five values
    /// handed on are fixed.
    /// </summary>
    public Terms.typ x_4926_4;
    /// <summary>
    /// Stores the four arguments without checking them, so a null argument reaches
    /// ConstructorAfnAwaitsEnv unchanged.
    /// </summary>
    public ConstructorAfnAwaitsBaseKind (Prims.list<Env.inductive> x_4926_1, Prims.list<Env.ikind> x_4926_2, Prims.list<Env.locbinding> x_4926_3, Terms.typ x_4926_4) {
      this.x_4926_1 = x_4926_1; this.x_4926_2 = x_4926_2; this.x_4926_3 = x_4926_3; this.x_4926_4 = x_4926_4;
    }
    /// <summary>
    /// Invoke only reads the fields and allocates a new ConstructorAfnAwaitsEnv, so no checking
    /// work happens here. One instance can be invoked with several base kinds, and each call gives
    /// an independent next stage.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>> Invoke (Terms.basekind x_4926_5) {
      Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>> next = (Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>) new Typing.ConstructorAfnAwaitsEnv (x_4926_1, x_4926_2, x_4926_3, x_4926_4, x_4926_5);
      return next;
    }
  }
  /// <summary>
  /// Fourth stage of the chain: holds inductives, kinds and locals, waits for the constructor type,
  /// and then returns a ConstructorAfnAwaitsBaseKind.
  /// </summary>
  public class ConstructorAfnAwaitsType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>> {
    public Prims.list<Env.inductive> x_4926_1;
    public Prims.list<Env.ikind> x_4926_2;
    public Prims.list<Env.locbinding> x_4926_3;
    /// <summary>
    /// Field order matches the order in which the values arrived, which is also the order they are
    /// passed to the next stage's constructor.
    /// </summary>
    public ConstructorAfnAwaitsType (Prims.list<Env.inductive> x_4926_1, Prims.list<Env.ikind> x_4926_2, Prims.list<Env.locbinding> x_4926_3) {
      this.x_4926_1 = x_4926_1; this.x_4926_2 = x_4926_2; this.x_4926_3 = x_4926_3;
    }
    /// <summary>
    /// Returns a fresh ConstructorAfnAwaitsBaseKind holding all four values collected so far; this
    /// instance itself is left unchanged and can be applied again.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>> Invoke (Terms.typ x_4926_4) {
      Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>> next = (Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>) new Typing.ConstructorAfnAwaitsBaseKind (x_4926_1, x_4926_2, x_4926_3, x_4926_4);
      return next;
    }
  }
  /// <summary>
  /// Third stage: holds inductives and kinds and waits for the locals list.
  /// </summary>
  public class ConstructorAfnAwaitsLocals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>> {
    public Prims.list<Env.inductive> x_4926_1;
    public Prims.list<Env.ikind> x_4926_2;
    public ConstructorAfnAwaitsLocals (Prims.list<Env.inductive> x_4926_1, Prims.list<Env.ikind> x_4926_2) {
      this.x_4926_1 = x_4926_1; this.x_4926_2 = x_4926_2;
    }
    /// <summary>
    /// Adds the locals as the third captured value and moves on to ConstructorAfnAwaitsType.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>> Invoke (Prims.list<Env.locbinding> x_4926_3) {
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>> next = (Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>) new Typing.ConstructorAfnAwaitsType (x_4926_1, x_4926_2, x_4926_3);
      return next;
    }
  }
  /// <summary>
  /// Second stage: holds only the inductives list and waits for the kinds list.
  /// </summary>
  public class ConstructorAfnAwaitsKinds : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.ikind>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>>> {
    public Prims.list<Env.inductive> x_4926_1;
    public ConstructorAfnAwaitsKinds (Prims.list<Env.inductive> x_4926_1) {
      this.x_4926_1 = x_4926_1;
    }
    /// <summary>
    /// Passes the inductives and the new kinds list to ConstructorAfnAwaitsLocals; no checking is
    /// done at this stage or at any other stage of the chain in this file.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>> Invoke (Prims.list<Env.ikind> x_4926_2) {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>> next = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>>) new Typing.ConstructorAfnAwaitsLocals (x_4926_1, x_4926_2);
      return next;
    }
  }
  /// <summary>
  /// Entry stage of the chain, holding no state. Applying it six times in a row, inductives first
  /// and the environment option last, yields a FiniteSet.W&lt;constrAfn&gt;.
  /// </summary>
  public class ConstructorAfnAwaitsInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.ikind>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>>>> {
    /// <summary>
    /// Has no fields, so a single instance can be shared by every caller.
    /// </summary>
    public ConstructorAfnAwaitsInductives () {
    }
    /// <summary>
    /// Starts the capture by wrapping the inductives list in a ConstructorAfnAwaitsKinds.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.ikind>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>>> Invoke (Prims.list<Env.inductive> x_4926_1) {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.ikind>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>>> next = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.ikind>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>>>) new Typing.ConstructorAfnAwaitsKinds (x_4926_1);
      return next;
    }
  }
  /// <summary>
  /// Final stage of the constructor-list check: holds inductives, the wfIG value, kinds and the
  /// constructor list, and runs the whole check once it is given the expected base kind.
  /// </summary>
  public class ConstructorListAwaitsBaseKind : Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, FiniteSet.W<Typing.wfConstrs>> {
    /// <summary>
    /// Inductives list. It is used in the kind check, the afn check, both WF_Nil environments, the
    /// recursive call and both derivations.
    /// </summary>
    public Prims.list<Env.inductive> x_4966_1;
    /// <summary>
    /// wfIG value, used only to build the WF_Nil environments and to pass on to the recursive call.
    /// </summary>
    public Typing.wfIG x_4966_2;
    /// <summary>
    /// Kinds list, passed to WFC_Nil, the afn check, the recursive call and WFC_Cons.
    /// </summary>
    public Prims.list<Env.ikind> x_4966_3;
    /// <summary>
    /// Constructor list that Invoke splits into head and tail.
    /// </summary>
    public Prims.list<Env.constructor> x_4966_4;
    public ConstructorListAwaitsBaseKind (Prims.list<Env.inductive> x_4966_1, Typing.wfIG x_4966_2, Prims.list<Env.ikind> x_4966_3, Prims.list<Env.constructor> x_4966_4) {
      this.x_4966_1 = x_4966_1; this.x_4966_2 = x_4966_2; this.x_4966_3 = x_4966_3; this.x_4966_4 = x_4966_4;
    }
    /// <summary>
    /// For a list of n constructors, this call checks only the head and leaves the other n-1 to the
    /// recursive call through checkConstructors. A failing head is therefore reported before any
    /// later constructor is looked at.
    /// </summary>
    public override FiniteSet.W<Typing.wfConstrs> Invoke (Terms.basekind x_4966_5) {
      Prims.list<Env.constructor> constructors = (Prims.list<Env.constructor>) x_4966_4;
      // The __tag of a Prims.list selects the case: 1 is the empty list and 2 is a Cons cell. Any
      // other tag ends at the final exception.
      if (constructors.__tag == 1) {
        // An empty list is accepted for any base kind: the derivation records only the inductives,
        // kinds and x_4966_5, and no check runs.
        Typing.wfConstrs nilDerivation = (Typing.wfConstrs) new Typing.WFC_Nil (x_4966_1, x_4966_3, x_4966_5);
        FiniteSet.W<Typing.wfConstrs> nilResult = (FiniteSet.W<Typing.wfConstrs>) new FiniteSet.MkW<Typing.wfConstrs> (nilDerivation);
        return nilResult;
      }
      // Example: for the list [C1; C2] the tag is 2, the head is C1, and rest is [C2], which is
      // passed whole to the recursive call further down.
      if (constructors.__tag == 2) {
        // field_2 of the Cons is the tail and field_1 the head. For a one-element list the tail is
        // an empty list, which the recursive call receives as is.
        Prims.list<Env.constructor> rest = (Prims.list<Env.constructor>) ((Prims.Cons<Env.constructor>) constructors).field_2;
        Env.constructor head = (Env.constructor) ((Prims.Cons<Env.constructor>) constructors).field_1;
        Env.constructor ctor = (Env.constructor) head;
        // Only MkConstructor carries a name and a type; any other constructor shape throws
        // System.Exception.
        if (ctor is Env.MkConstructor) {
          // field_2 is the type that is kind-checked, afn-checked and stored in the derivation;
          // field_1 is the name, used only in WFC_Cons.
          Terms.typ ctorType = (Terms.typ) ((Env.MkConstructor) ctor).field_2;
          string ctorName = (string) ((Env.MkConstructor) ctor).field_1;
          // topLevelKindOfType is curried. Its arguments are applied in the order: type,
          // inductives, fvbinding list, locbinding list, environment option.
          Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> kindCheck = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>) Typing.topLevelKindOfType.Invoke(ctorType);
          Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> kindInInductives = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>) kindCheck.Invoke(x_4966_1);
          // The kind check runs with an empty fvbinding list and, two steps later, an empty
          // locbinding list.
          Prims.list<Env.fvbinding> noGlobals = (Prims.list<Env.fvbinding>) new Prims.Nil<Env.fvbinding>();
          Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> kindInGlobals = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>) kindInInductives.Invoke(noGlobals);
          Prims.list<Env.locbinding> noLocals = (Prims.list<Env.locbinding>) new Prims.Nil<Env.locbinding>();
          Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> kindInLocals = (Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>) kindInGlobals.Invoke(noLocals);
          // The environment option is built bottom-up: an empty name list is paired with a BB_Nil
          // binding and a WF_Nil value, and the whole is wrapped in Some.
          Prims.list<string> emptyNames = (Prims.list<string>) new Prims.Nil<string>();
          Env.BindingBvars emptyBvars = (Env.BindingBvars) new Env.BB_Nil();
          Prims.list<Env.inductive> inductives = (Prims.list<Env.inductive>) x_4966_1;
          Prims.list<Env.fvbinding> emptyFvs = (Prims.list<Env.fvbinding>) new Prims.Nil<Env.fvbinding>();
          // WF_Nil takes the inductives, an empty fvbinding list and the wfIG value; x_4966_2 is
          // needed here, which is why this class holds it.
          Typing.wfEnv emptyEnv = (Typing.wfEnv) new Typing.WF_Nil (inductives, emptyFvs, x_4966_2);
          Prims.DepTuple<Env.BindingBvars, Typing.wfEnv> envBindings = (Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>) new Prims.DconDepTuple<Env.BindingBvars, Typing.wfEnv> (emptyBvars, emptyEnv);
          Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>> envTuple = (Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>) new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>> (emptyNames, envBindings);
          Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> envOption = (Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>) new Prims.Some<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> (envTuple);
          // kindResult pairs the kind found for the constructor type with its wfT derivation.
          Prims.DepTuple<Terms.kind, Typing.wfT> kindResult = (Prims.DepTuple<Terms.kind, Typing.wfT>) kindInLocals.Invoke(envOption);
          // Tag 1 means a DconDepTuple; any other tag throws in the matching else branch.
          if (kindResult.__tag == 1) {
            // snd is the wfT derivation and fst the kind. The derivation is kept for WFC_Cons,
            // although only the kind is tested here.
            Typing.wfT typeDerivation = (Typing.wfT) ((Prims.DconDepTuple<Terms.kind, Typing.wfT>) kindResult).snd;
            Terms.kind resultKind = (Terms.kind) ((Prims.DconDepTuple<Terms.kind, Typing.wfT>) kindResult).fst;
            // The kind must be a K_Base; any other Terms.kind throws System.Exception without a
            // descriptive message.
            if (resultKind is Terms.K_Base) {
              Terms.basekind actualKind = (Terms.basekind) ((Terms.K_Base) resultKind).field_1;
              // Prims.op_Equality is instantiated at Terms.basekind and applied first to the
              // expected kind, then to the kind found.
              Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, bool>> equals = (Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, bool>>) (object) Prims.op_Equality.TyApp<Terms.basekind> ();
              Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, bool> equalsExpected = (Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, bool>) equals.Invoke(x_4966_5);
              bool sameKind = (bool) equalsExpected.Invoke(actualKind);
              // If the kind found differs from x_4966_5, the else branch throws System.Exception
              // rather than going through Prims.raise, so this failure carries no constructor
              // text.
              if (sameKind) {
                // The constructor-afn check is applied in the order inductives, kinds, empty
                // locals, constructor type, expected kind, environment option. This matches the
                // curried chain ConstructorAfnAwaitsInductives through ConstructorAfnAwaitsEnv.
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.ikind>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>>> afnCheck = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.ikind>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>>>) Typing.checkConstrAfn.Invoke(x_4966_1);
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>> afnInKinds = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>>) afnCheck.Invoke(x_4966_3);
                // The afn check, like the kind check, runs with an empty locbinding list.
                Prims.list<Env.locbinding> afnLocals = (Prims.list<Env.locbinding>) new Prims.Nil<Env.locbinding>();
                Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>> afnInLocals = (Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>>) afnInKinds.Invoke(afnLocals);
                Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>> afnForType = (Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>>) afnInLocals.Invoke(ctorType);
                // x_4966_5 is the kind the afn check runs against; at this point it is equal to
                // the kind found by the kind check.
                Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>> afnForKind = (Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.constrAfn>>) afnForType.Invoke(x_4966_5);
                // A second environment of the same shape as envOption is built here: empty names,
                // BB_Nil, and a new WF_Nil over the same inductives and wfIG.
                Prims.list<string> afnNames = (Prims.list<string>) new Prims.Nil<string>();
                Env.BindingBvars afnBvars = (Env.BindingBvars) new Env.BB_Nil();
                Prims.list<Env.inductive> afnInductives = (Prims.list<Env.inductive>) x_4966_1;
                Prims.list<Env.fvbinding> afnFvs = (Prims.list<Env.fvbinding>) new Prims.Nil<Env.fvbinding>();
                Typing.wfEnv afnEnv = (Typing.wfEnv) new Typing.WF_Nil (afnInductives, afnFvs, x_4966_2);
                Prims.DepTuple<Env.BindingBvars, Typing.wfEnv> afnEnvBindings = (Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>) new Prims.DconDepTuple<Env.BindingBvars, Typing.wfEnv> (afnBvars, afnEnv);
                Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>> afnEnvTuple = (Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>) new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>> (afnNames, afnEnvBindings);
                Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> afnEnvOption = (Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>) new Prims.Some<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> (afnEnvTuple);
                // afnResult is a FiniteSet.W; only its MkW form, tag 1, lets the check go on.
                FiniteSet.W<Typing.constrAfn> afnResult = (FiniteSet.W<Typing.constrAfn>) afnForKind.Invoke(afnEnvOption);
                // concreteKindOf is applied to the expected kind. The call is made whether or not
                // the afn check succeeded, because both results are computed before either is
                // inspected.
                Prims.optionP<Typing.ConcreteKind> concreteCheck = (Prims.optionP<Typing.ConcreteKind>) Typing.concreteKindOf.Invoke(x_4966_5);
                // The two results are packed into a DconDepTuple and unpacked again straight away
                // by tag.
                Prims.DepTuple<FiniteSet.W<Typing.constrAfn>, Prims.optionP<Typing.ConcreteKind>> checks = (Prims.DepTuple<FiniteSet.W<Typing.constrAfn>, Prims.optionP<Typing.ConcreteKind>>) new Prims.DconDepTuple<FiniteSet.W<Typing.constrAfn>, Prims.optionP<Typing.ConcreteKind>> (afnResult, concreteCheck);
                Prims.DepTuple<FiniteSet.W<Typing.constrAfn>, Prims.optionP<Typing.ConcreteKind>> pair = (Prims.DepTuple<FiniteSet.W<Typing.constrAfn>, Prims.optionP<Typing.ConcreteKind>>) checks;
                if (pair.__tag == 1) {
                  // snd is the concrete-kind option and fst the afn witness.
                  Prims.optionP<Typing.ConcreteKind> concreteOption = (Prims.optionP<Typing.ConcreteKind>) ((Prims.DconDepTuple<FiniteSet.W<Typing.constrAfn>, Prims.optionP<Typing.ConcreteKind>>) pair).snd;
                  FiniteSet.W<Typing.constrAfn> afnWitness = (FiniteSet.W<Typing.constrAfn>) ((Prims.DconDepTuple<FiniteSet.W<Typing.constrAfn>, Prims.optionP<Typing.ConcreteKind>>) pair).fst;
                  // The afn witness is tested before the concrete-kind option, so when both checks
                  // fail, the afn failure branch is the one taken.
                  if (afnWitness.__tag == 1) {
                    // field_1 of MkW is the constrAfn proof that WFC_Cons records.
                    Typing.constrAfn afn = (Typing.constrAfn) ((FiniteSet.MkW<Typing.constrAfn>) afnWitness).field_1;
                    // Tag 2 is SomeP, which carries the ConcreteKind proof; any other optionP
                    // value takes the failure branch.
                    if (concreteOption.__tag == 2) {
                      Typing.ConcreteKind concrete = (Typing.ConcreteKind) ((Prims.SomeP<Typing.ConcreteKind>) concreteOption).field_1;
                      // The tail is checked by applying checkConstructors to the same inductives,
                      // wfIG, kinds and expected kind, with the tail as the constructor list. This
                      // is the same argument order as this class's fields.
                      Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.ikind>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, FiniteSet.W<Typing.wfConstrs>>>>> restCheck = (Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.ikind>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, FiniteSet.W<Typing.wfConstrs>>>>>) Typing.checkConstructors.Invoke(x_4966_1);
                      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.ikind>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, FiniteSet.W<Typing.wfConstrs>>>> restInIG = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.ikind>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, FiniteSet.W<Typing.wfConstrs>>>>) restCheck.Invoke(x_4966_2);
                      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, FiniteSet.W<Typing.wfConstrs>>> restInKinds = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, FiniteSet.W<Typing.wfConstrs>>>) restInIG.Invoke(x_4966_3);
                      Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, FiniteSet.W<Typing.wfConstrs>> restForTail = (Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, FiniteSet.W<Typing.wfConstrs>>) restInKinds.Invoke(rest);
                      // restResult is computed only after the head has passed the kind, afn and
                      // concrete-kind checks.
                      FiniteSet.W<Typing.wfConstrs> restResult = (FiniteSet.W<Typing.wfConstrs>) restForTail.Invoke(x_4966_5);
                      // Only an MkW result lets the head's derivation be built; any other tag
                      // throws.
                      if (restResult.__tag == 1) {
                        Typing.wfConstrs restDerivation = (Typing.wfConstrs) ((FiniteSet.MkW<Typing.wfConstrs>) restResult).field_1;
                        // WFC_Cons records, in this order: inductives, kinds, the head's name and
                        // type, the tail, the expected kind, the concrete-kind proof, the head's
                        // type derivation, the afn proof and the tail's derivation.
                        Typing.wfConstrs consDerivation = (Typing.wfConstrs) new Typing.WFC_Cons (x_4966_1, x_4966_3, ctorName, ctorType, rest, x_4966_5, concrete, typeDerivation, afn, restDerivation);
                        FiniteSet.W<Typing.wfConstrs> consResult = (FiniteSet.W<Typing.wfConstrs>) new FiniteSet.MkW<Typing.wfConstrs> (consDerivation);
                        return consResult;
                      } else {
                        // Reached when the recursive result is not MkW.
                        throw (System.Exception) new System.Exception("Incomplete pattern match!");
                      }
                    } else {
                      // An absent concrete-kind proof is reported by rendering the head
                      // constructor and the expected kind with Util.tostr.
                      Microsoft.FSharp.Core.FSharpFunc<Env.constructor, string> showCtor = (Microsoft.FSharp.Core.FSharpFunc<Env.constructor, string>) (object) Util.tostr.TyApp<Env.constructor> ();
                      string ctorText = (string) showCtor.Invoke(head);
                      Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, string> showKind = (Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, string>) (object) Util.tostr.TyApp<Terms.basekind> ();
                      string kindText = (string) showKind.Invoke(x_4966_5);
                      // strcat3 is applied to the constructor text, the separator " :: " and the
                      // kind text; the prefix is then put in front with Prims.strcat.
                      Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>> concat3 = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>>) Util.strcat3;
                      Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> withCtor = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>) concat3.Invoke(ctorText);
                      Microsoft.FSharp.Core.FSharpFunc<string, string> withSeparator = (Microsoft.FSharp.Core.FSharpFunc<string, string>) withCtor.Invoke(" :: ");
                      string detail = (string) withSeparator.Invoke(kindText);
                      Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> concat = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>) Prims.strcat;
                      Microsoft.FSharp.Core.FSharpFunc<string, string> withPrefix = (Microsoft.FSharp.Core.FSharpFunc<string, string>) concat.Invoke("Failed concrete kind check: ");
                      string message = (string) withPrefix.Invoke(detail);
                      // Prims.raise is instantiated at the result type so that its value can be
                      // returned directly from Invoke.
                      Microsoft.FSharp.Core.FSharpFunc<string, FiniteSet.W<Typing.wfConstrs>> fail = (Microsoft.FSharp.Core.FSharpFunc<string, FiniteSet.W<Typing.wfConstrs>>) (object) Prims.raise.TyApp<FiniteSet.W<Typing.wfConstrs>> ();
                      // The value Prims.raise gives for the message is returned as this method's
                      // result.
                      return fail.Invoke(message);
                    }
                  } else {
                    // A failed afn check is reported with the same prefix and the same
                    // constructor-separator-kind format as the concrete-kind failure.
                    Microsoft.FSharp.Core.FSharpFunc<Env.constructor, string> showCtor = (Microsoft.FSharp.Core.FSharpFunc<Env.constructor, string>) (object) Util.tostr.TyApp<Env.constructor> ();
                    string ctorText = (string) showCtor.Invoke(head);
                    Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, string> showKind = (Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, string>) (object) Util.tostr.TyApp<Terms.basekind> ();
                    string kindText = (string) showKind.Invoke(x_4966_5);
                    Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>> concat3 = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>>) Util.strcat3;
                    Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> withCtor = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>) concat3.Invoke(ctorText);
                    Microsoft.FSharp.Core.FSharpFunc<string, string> withSeparator = (Microsoft.FSharp.Core.FSharpFunc<string, string>) withCtor.Invoke(" :: ");
                    string detail = (string) withSeparator.Invoke(kindText);
                    Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> concat = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>) Prims.strcat;
                    Microsoft.FSharp.Core.FSharpFunc<string, string> withPrefix = (Microsoft.FSharp.Core.FSharpFunc<string, string>) concat.Invoke("Failed concrete kind check: ");
                    string message = (string) withPrefix.Invoke(detail);
                    Microsoft.FSharp.Core.FSharpFunc<string, FiniteSet.W<Typing.wfConstrs>> fail = (Microsoft.FSharp.Core.FSharpFunc<string, FiniteSet.W<Typing.wfConstrs>>) (object) Prims.raise.TyApp<FiniteSet.W<Typing.wfConstrs>> ();
                    return fail.Invoke(message);
                  }
                } else {
                  // Reached when the packed pair is not a DconDepTuple; the message is built the
                  // same way as in the other two failure branches.
                  Microsoft.FSharp.Core.FSharpFunc<Env.constructor, string> showCtor = (Microsoft.FSharp.Core.FSharpFunc<Env.constructor, string>) (object) Util.tostr.TyApp<Env.constructor> ();
                  string ctorText = (string) showCtor.Invoke(head);
                  Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, string> showKind = (Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, string>) (object) Util.tostr.TyApp<Terms.basekind> ();
                  string kindText = (string) showKind.Invoke(x_4966_5);
                  Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>> concat3 = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>>) Util.strcat3;
                  Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> withCtor = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>) concat3.Invoke(ctorText);
                  Microsoft.FSharp.Core.FSharpFunc<string, string> withSeparator = (Microsoft.FSharp.Core.FSharpFunc<string, string>) withCtor.Invoke(" :: ");
                  string detail = (string) withSeparator.Invoke(kindText);
                  Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> concat = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>) Prims.strcat;
                  Microsoft.FSharp.Core.FSharpFunc<string, string> withPrefix = (Microsoft.FSharp.Core.FSharpFunc<string, string>) concat.Invoke("Failed concrete kind check: ");
                  string message = (string) withPrefix.Invoke(detail);
                  Microsoft.FSharp.Core.FSharpFunc<string, FiniteSet.W<Typing.wfConstrs>> fail = (Microsoft.FSharp.Core.FSharpFunc<string, FiniteSet.W<Typing.wfConstrs>>) (object) Prims.raise.TyApp<FiniteSet.W<Typing.wfConstrs>> ();
                  return fail.Invoke(message);
                }
              } else {
                // Reached when the kind found is not equal to x_4966_5.
                throw (System.Exception) new System.Exception("Incomplete pattern match!");
              }
            } else {
              // Reached when the kind found is not a K_Base.
              throw (System.Exception) new System.Exception("Incomplete pattern match!");
            }
          } else {
            // Reached when the kind check result is not a DconDepTuple.
            throw (System.Exception) new System.Exception("Incomplete pattern match!");
          }
        } else {
          // Reached when the head is not an MkConstructor.
          throw (System.Exception) new System.Exception("Incomplete pattern match!");
        }
      } else {
        // Reached when the list tag is neither 1 nor 2.
        throw (System.Exception) new System.Exception("Incomplete pattern match!");
      }
    }
  }
  public partial class ConstructorListAwaitsConstructors : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, FiniteSet.W<Typing.wfConstrs>>> {
    /// <summary>
    /// Holds inductives, wfIG and kinds: the same first three values ConstructorListAwaitsBaseKind
    /// holds, in the same order. The constructor list is the next argument this stage takes, as its
    /// base type shows.
    /// </summary>
    public Prims.list<Env.inductive> x_4966_1;
    public Typing.wfIG x_4966_2;
    public Prims.list<Env.ikind> x_4966_3;
    /// <summary>
    /// Stores the three values as given, without checks.
    /// </summary>
    public ConstructorListAwaitsConstructors (Prims.list<Env.inductive> x_4966_1, Typing.wfIG x_4966_2, Prims.list<Env.ikind> x_4966_3) {
      this.x_4966_1 = x_4966_1; this.x_4966_2 = x_4966_2; this.x_4966_3 = x_4966_3;
    }
  }
}

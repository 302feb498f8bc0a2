/*
 * Builds the type normalizer as a curried function, one argument per stage.
 * NormalizeTypeAwaitingCheckers takes a fix2 value whose type parameters pair the type-normalizing
 * and kind-normalizing signatures. It then passes through stages for inductives, fv bindings, loc
 * bindings and al2 bindings, ending in NormalizeTypeAwaitingType, which takes the typ and yields a
 * DepTuple of a typ and a type_equiv. Each shown stage's Invoke only copies its captured fields,
 * plus its new argument, into a fresh instance of the next stage. Arguments must therefore be
 * supplied in exactly this order. NormalizeKindAwaitingKind captures the same five values for the
 * kind-returning side.
 */
using Microsoft.FSharp.Core;


public partial class Typing
{

  /// <summary>
  /// Fourth stage: it has captured the fix2 value and three environment lists and waits for the al2
  /// binding list.
  /// </summary>
  public class NormalizeTypeAwaitingAl2Bindings : FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>
  {
     /// <summary>
     /// The fix2 value given to the entry stage, carried unchanged through every stage; the field
     /// is public and writable, so reassigning it before Invoke changes what later stages receive.
     /// </summary>
     public Util.fix2<

    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
    > x_3727; public Prims.list<Env.inductive> x_3727_1;
      /// <summary>
      /// The fv binding list captured by the second stage.
      /// </summary>
      public Prims.list<Env.fvbinding> x_3727_2;
      /// <summary>
      /// The loc binding list captured by the third stage.
      /// </summary>
      public Prims.list<Env.locbinding> x_3727_3;
    /// <summary>
    /// Stores the arguments as given with no checks, so a null list is simply carried forward to
    /// the next stage.
    /// </summary>
    public NormalizeTypeAwaitingAl2Bindings(Util.fix2<
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
    > x_3727,
    Prims.list<Env.inductive> x_3727_1,
    Prims.list<Env.fvbinding> x_3727_2,
    Prims.list<Env.locbinding> x_3727_3
    ) {
       this.x_3727 = x_3727;
       this.x_3727_1 = x_3727_1;
       this.x_3727_2 = x_3727_2;
       this.x_3727_3 = x_3727_3;
    }
    /// <summary>
    /// Each call builds a new stage object, so one instance of this class can be applied to several
    /// al2 lists, and the resulting closures share only the captured references.
    /// </summary>
    public override FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>> Invoke(Prims.list<Typing.al2binding> x_3727_4) {
  // Hands all five captured values to NormalizeTypeAwaitingType, the stage that takes the type. The argument
  // order must match that constructor exactly: several parameters share the same list types, so a
  // swap could still compile yet bind the wrong environment.
  FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>> XXXres = (FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>)(new Typing.NormalizeTypeAwaitingType(x_3727, x_3727_1, x_3727_2, x_3727_3, x_3727_4));
  // Returns the unevaluated final stage; nothing is normalized until a typ is supplied to it.
  return(XXXres);
    }

}

/// <summary>
/// Third stage: it holds the fix2 value, the inductives and the fv bindings, and waits for the loc
/// binding list.
/// </summary>
public class NormalizeTypeAwaitingLocBindings : FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>
  {
     /// <summary>
     /// The same fix2 value the entry stage received, passed along by reference.
     /// </summary>
     public Util.fix2<

    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
    > x_3727; public Prims.list<Env.inductive> x_3727_1;
      /// <summary>
      /// The fv binding list supplied to the previous stage.
      /// </summary>
      public Prims.list<Env.fvbinding> x_3727_2;
    /// <summary>
    /// Plain capture of the values gathered so far; no validation or copying of the lists.
    /// </summary>
    public NormalizeTypeAwaitingLocBindings(Util.fix2<
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
    > x_3727,
    Prims.list<Env.inductive> x_3727_1,
    Prims.list<Env.fvbinding> x_3727_2
    ) {
       this.x_3727 = x_3727;
       this.x_3727_1 = x_3727_1;
       this.x_3727_2 = x_3727_2;
    }
    /// <summary>
    /// Adds the loc binding list to the captured values and advances to the stage that awaits al2
    /// bindings.
    /// </summary>
    public override FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>> Invoke(Prims.list<Env.locbinding> x_3727_3) {
  // The argument order follows the field order of NormalizeTypeAwaitingAl2Bindings: fix2 value,
  // inductives, fv bindings, then loc bindings.
  FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>> XXXres = (FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>)(new Typing.NormalizeTypeAwaitingAl2Bindings(x_3727, x_3727_1, x_3727_2, x_3727_3));
  return(XXXres);
    }

}

/// <summary>
/// Second stage: it holds the fix2 value and the inductive list and waits for the fv binding list.
/// </summary>
public class NormalizeTypeAwaitingFvBindings : FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>
  {
     /// <summary>
     /// The fix2 value forwarded from NormalizeTypeAwaitingInductives.
     /// </summary>
     public Util.fix2<

    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
    > x_3727; public Prims.list<Env.inductive> x_3727_1;
    /// <summary>
    /// Stores the two values with no checks.
    /// </summary>
    public NormalizeTypeAwaitingFvBindings(Util.fix2<
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
    > x_3727,
    Prims.list<Env.inductive> x_3727_1
    ) {
       this.x_3727 = x_3727;
       this.x_3727_1 = x_3727_1;
    }
    /// <summary>
    /// Appends the fv binding list and moves to the loc binding stage. For example, applying this
    /// stage to a list F yields a stage holding the fix2 value, the inductives and F.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>> Invoke(Prims.list<Env.fvbinding> x_3727_2) {
  FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>> XXXres = (FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>)(new Typing.NormalizeTypeAwaitingLocBindings(x_3727, x_3727_1, x_3727_2));
  return(XXXres);
    }

}

/// <summary>
/// First argument-taking stage after the entry: it holds only the fix2 value and waits for the
/// inductive list.
/// </summary>
public class NormalizeTypeAwaitingInductives : FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>>
  {
     /// <summary>
     /// The fix2 value passed in by NormalizeTypeAwaitingCheckers.Invoke, kept unchanged for all
     /// later stages.
     /// </summary>
     public Util.fix2<
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
    > x_3727;
    /// <summary>
    /// Captures the fix2 value without inspecting it.
    /// </summary>
    public NormalizeTypeAwaitingInductives(Util.fix2<
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
    > x_3727
    ) {
       this.x_3727 = x_3727;
    }
    public override FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>> Invoke(Prims.list<Env.inductive> x_3727_1) {
  FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>> XXXres = (FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>)(new Typing.NormalizeTypeAwaitingFvBindings(x_3727, x_3727_1));
  return(XXXres);
    }

}

/// <summary>
/// Entry stage of the chain. It holds no state, so one instance can serve any number of fix2
/// values.
/// </summary>
public class NormalizeTypeAwaitingCheckers : FSharpFunc<Util.fix2<

Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>>>
  {
    /// <summary>
    /// Nothing is captured at this point, so the constructor has nothing to store.
    /// </summary>
    public NormalizeTypeAwaitingCheckers() {
    }
    /// <summary>
    /// Starts the chain by wrapping the given fix2 value in the stage that takes the inductive
    /// list.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>> Invoke(Util.fix2<

    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
    > x_3727) {
  // The cast is only to the declared return type and always succeeds, because NormalizeTypeAwaitingInductives derives
  // from exactly that function type.
  FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>> XXXres = (FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>>)(new Typing.NormalizeTypeAwaitingInductives(x_3727));
  return(XXXres);
    }

}

public partial class NormalizeKindAwaitingKind : FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>
  {
     /// <summary>
     /// The same fix2 type that the type stages carry. It is held here so the kind side sees the
     /// same pair of signatures.
     /// </summary>
     public Util.fix2<

    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
    > x_3802; public Prims.list<Env.inductive> x_3802_1;
      /// <summary>
      /// The fv binding list, kept alongside the other captured environment lists.
      /// </summary>
      public Prims.list<Env.fvbinding> x_3802_2;
      /// <summary>
      /// The loc binding list, in the same position it takes in the type stages.
      /// </summary>
      public Prims.list<Env.locbinding> x_3802_3;
      /// <summary>
      /// The al2 binding list. Once it is held, the only argument still pending is the kind itself,
      /// matching this class's FSharpFunc from kind to a DepTuple of a kind and a kind_equiv.
      /// </summary>
      public Prims.list<Typing.al2binding> x_3802_4;
    /// <summary>
    /// Takes the five values in the same order the type chain collects them, so they match the
    /// leading arguments of the kind-normalizer signature inside fix2.
    /// </summary>
    public NormalizeKindAwaitingKind(Util.fix2<
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.typ,Prims.DepTuple<Terms.typ,Typing.type_equiv>>>>>,
    Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Typing.al2binding>,FSharpFunc<Terms.kind,Prims.DepTuple<Terms.kind,Typing.kind_equiv>>>>>
    > x_3802,
    Prims.list<Env.inductive> x_3802_1,
    Prims.list<Env.fvbinding> x_3802_2,
    Prims.list<Env.locbinding> x_3802_3,
    Prims.list<Typing.al2binding> x_3802_4
    ) {
       // Fields are assigned directly from the parameters; no value is checked or copied.
       this.x_3802 = x_3802;
       this.x_3802_1 = x_3802_1;
       this.x_3802_2 = x_3802_2;
       this.x_3802_3 = x_3802_3;
       this.x_3802_4 = x_3802_4;
    }
  }

}

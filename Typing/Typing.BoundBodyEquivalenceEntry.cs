/*
 * Builds, one argument at a time, a curried function whose final result is an optional pair of
 * kind-equivalence and type-equivalence evidence. BoundBodyEquivAwaitingCheckers takes the fix2
 * value and returns BoundBodyEquivAwaitingInductives. That stage takes the inductive list and
 * returns BoundBodyEquivAwaitingFvBindings, which takes the fv bindings and passes all three
 * values to BoundBodyEquivAwaitingLocBindings. At each step Invoke passes the values captured so
 * far, plus its new argument, to a new object and returns it, so no Invoke changes the instance it
 * is called on. After the loc bindings the chain still expects al2 bindings, two strings, two
 * kinds and two types. TypeEquivAwaitingRightType holds the fix2 value, the lists and one type,
 * and as a function of Terms.typ it waits for the second type.
 */
using Microsoft.FSharp.Core;

public partial class Typing {

public partial class BoundBodyEquivAwaitingFvBindings : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>>> {

  /// <summary>
  /// Third stage: by now the fix2 pair, the inductives and the fv bindings are all fixed.
  /// BoundBodyEquivAwaitingLocBindings receives them in this order (fix2, inductives, fv bindings), which matches the
  /// order in which the earlier stages captured them.
  /// </summary>
  public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>> Invoke(Prims.list<Env.fvbinding> x_3576_2) {
    // The fv list is only handed to the next stage and not inspected, so an empty or null list is
    // not rejected at this point; the remaining parameters, from the loc bindings to the second
    // type, are supplied to the returned function.
    FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>> ak = new BoundBodyEquivAwaitingLocBindings(x_3576, x_3576_1, x_3576_2);
    return ak;
  }

  /// <summary>
  /// BoundBodyEquivAwaitingInductives.Invoke is the caller in this chain; it passes its stored fix2
  /// value together with the inductive list it has just received.
  /// </summary>
  public BoundBodyEquivAwaitingFvBindings(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> x_3576, Prims.list<Env.inductive> x_3576_1) {
    this.x_3576 = x_3576;
    this.x_3576_1 = x_3576_1;
  }
}

/// <summary>
/// Second stage: its Invoke result type is the whole remaining curried signature with the inductive
/// list removed from the front, which is why it needs to hold only the fix2 value.
/// </summary>
public class BoundBodyEquivAwaitingInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>>>> {

  /// <summary>
  /// The type arguments name the inductive list and two curried checker types: one that takes fv,
  /// loc and al2 bindings and then two Terms.typ and gives optionP&lt;type_equiv&gt;, and one that
  /// takes the same lists and then two Terms.kind and gives optionP&lt;kind_equiv&gt;.
  /// </summary>
  public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> x_3576;

  /// <summary>
  /// The inductive list is passed on to the next stage rather than stored here, so one BoundBodyEquivAwaitingInductives
  /// can be applied to several inductive lists independently.
  /// </summary>
  public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>>> Invoke(Prims.list<Env.inductive> x_3576_1) {
    // The fix2 field is read here and never replaced, so every call on this instance pairs the
    // same fix2 value with whichever inductive list it is given.
    FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>>> ak = new BoundBodyEquivAwaitingFvBindings(x_3576, x_3576_1);
    return ak;
  }

  /// <summary>
  /// Only the fix2 value is taken here; the inductive list arrives later through Invoke.
  /// </summary>
  public BoundBodyEquivAwaitingInductives(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> x_3576) {
    this.x_3576 = x_3576;
  }
}

/// <summary>
/// Stateless entry point: each Invoke builds a fresh BoundBodyEquivAwaitingInductives, so one instance can be shared
/// across checks without any captured state leaking between them.
/// </summary>
public class BoundBodyEquivAwaitingCheckers : Microsoft.FSharp.Core.FSharpFunc<Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>>>>> {

  /// <summary>
  /// The fix2 argument is not examined or called here, only carried forward; neither of its
  /// checkers runs in any stage shown above.
  /// </summary>
  public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>>>> Invoke(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> x_3576) {
    FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>>>> ak = new BoundBodyEquivAwaitingInductives(x_3576);
    return ak;
  }

  /// <summary>
  /// The class has no fields, so it takes no arguments and every instance behaves the same.
  /// </summary>
  public BoundBodyEquivAwaitingCheckers() {
  }
}

public partial class TypeEquivAwaitingRightType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> {

  /// <summary>
  /// The fix2 value has the same shape as the one threaded through the chain above, and it is kept
  /// next to the arguments already captured for the type checker.
  /// </summary>
  public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> x_3596;
  /// <summary>
  /// Fields x_3596_1 to x_3596_4 follow, in order, the first four parameters of the type checker in
  /// fix2: inductives, fv bindings, loc bindings, al2 bindings.
  /// </summary>
  public Prims.list<Env.inductive> x_3596_1;
  public Prims.list<Env.fvbinding> x_3596_2;
  public Prims.list<Env.locbinding> x_3596_3;
  public Prims.list<Typing.al2binding> x_3596_4;
  /// <summary>
  /// This is the first of the type checker's two Terms.typ arguments; the second is the input this
  /// object takes as an FSharpFunc&lt;Terms.typ, optionP&lt;type_equiv&gt;&gt;.
  /// </summary>
  public Terms.typ x_3596_5;

  /// <summary>
  /// Each field is set from the parameter in the same position. Nothing is checked, so null or
  /// empty lists are stored as given.
  /// </summary>
  public TypeEquivAwaitingRightType(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> x_3596, Prims.list<Env.inductive> x_3596_1, Prims.list<Env.fvbinding> x_3596_2, Prims.list<Env.locbinding> x_3596_3, Prims.list<Typing.al2binding> x_3596_4, Terms.typ x_3596_5) {
    this.x_3596 = x_3596;
    this.x_3596_1 = x_3596_1;
    this.x_3596_2 = x_3596_2;
    this.x_3596_3 = x_3596_3;
    this.x_3596_4 = x_3596_4;
    this.x_3596_5 = x_3596_5;
  }
}
}

/*
 * Builds a seven-argument type check as a chain of one-argument function objects, so callers can
 * supply the arguments one at a time through FSharpFunc.Invoke. CheckType takes the outer local
 * bindings, and each later stage takes the next argument in turn: inductives, free-variable
 * bindings, locals, the type, then the kind. After the kind, CheckTypeWithKind receives the wfT
 * proof and returns a local-binding list. Each Invoke only copies the fields it holds plus its new
 * argument into a new next-stage object, so a partly applied stage can be invoked again with other
 * arguments. CheckValueWithType holds the eight inputs of a value check over a value_ty.
 */
using FS = Microsoft.FSharp;
using Microsoft.FSharp.Core;

public partial class Certify {
 /// <summary>
 /// Holds the five arguments gathered so far; the kind is the sixth argument and the wfT proof the
 /// seventh, and both are still to come.
 /// </summary>
 public class CheckTypeWithType : Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>> {
  /// <summary>
  /// The first local-binding list given to the chain; kept apart from locals, and the two must not
  /// be swapped when a stage is rebuilt.
  /// </summary>
  public Prims.list<Env.locbinding> outerLocals;
  /// <summary>
  /// Inductive definitions, the second argument of the chain, carried unchanged to
  /// CheckTypeWithKind.
  /// </summary>
  public Prims.list<Env.inductive> inductives;
  /// <summary>
  /// Free-variable bindings, the third argument of the chain.
  /// </summary>
  public Prims.list<Env.fvbinding> freeVars;
  /// <summary>
  /// Local bindings given as the fourth argument; this has the same type as outerLocals but a
  /// different place in the chain.
  /// </summary>
  public Prims.list<Env.locbinding> locals;
  /// <summary>
  /// Type under check, the fifth argument of the chain.
  /// </summary>
  public Terms.typ checkedType;
  
  /// <summary>
  /// Parameter order is the chain's argument order, and CheckTypeWithLocals relies on it when it
  /// builds this object.
  /// </summary>
  public CheckTypeWithType (Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Terms.typ checkedType) {
   this.outerLocals = outerLocals;
   this.inductives = inductives;
   this.freeVars = freeVars;
   this.locals = locals;
   this.checkedType = checkedType;
  }
  
  /// <summary>
  /// Invoking this twice with different kinds gives two independent CheckTypeWithKind objects built
  /// from the same five fields.
  /// </summary>
  public override Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>> Invoke (Terms.kind expectedKind)
  {
   // Last step of the chain: once the kind arrives, all six captured arguments are handed to
   // CheckTypeWithKind, which takes the wfT proof and yields the local bindings; no work happens before
   // then.
   FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>> ak = new CheckTypeWithKind(outerLocals, inductives, freeVars, locals, checkedType, expectedKind);
   // The result is typed as the wfT stage function, so callers see only FSharpFunc and never the
   // concrete class.
   return ak;
  }
 }
 /// <summary>
 /// Fourth stage: holds four captured lists and waits for the type to check.
 /// </summary>
 public class CheckTypeWithLocals : Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>> {
  public Prims.list<Env.locbinding> outerLocals;
  public Prims.list<Env.inductive> inductives;
  public Prims.list<Env.fvbinding> freeVars;
  public Prims.list<Env.locbinding> locals;
  
  public CheckTypeWithLocals (Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals) {
   this.outerLocals = outerLocals;
   this.inductives = inductives;
   this.freeVars = freeVars;
   this.locals = locals;
  }
  
  /// <summary>
  /// Adds the type as the fifth captured value; nothing about the type is examined at this stage.
  /// </summary>
  public override Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>> Invoke (Terms.typ checkedType)
  {
   // Field order must match the CheckTypeWithType constructor; every argument is positional and two share
   // the type Prims.list<Env.locbinding>, so the compiler would not catch a swap.
   FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>> ak = new CheckTypeWithType(outerLocals, inductives, freeVars, locals, checkedType);
   return ak;
  }
 }
 /// <summary>
 /// Third stage: holds outer locals, inductives and free variables, and waits for the local
 /// bindings.
 /// </summary>
 public class CheckTypeWithFreeVars : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>> {
  public Prims.list<Env.locbinding> outerLocals;
  public Prims.list<Env.inductive> inductives;
  public Prims.list<Env.fvbinding> freeVars;
  
  public CheckTypeWithFreeVars (Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars) {
   this.outerLocals = outerLocals;
   this.inductives = inductives;
   this.freeVars = freeVars;
  }
  
  /// <summary>
  /// The list received here becomes the locals field downstream, which is distinct from the
  /// outerLocals captured at the first stage.
  /// </summary>
  public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>> Invoke (Prims.list<Env.locbinding> locals)
  {
   // outerLocals goes first and locals goes last; both are local-binding lists, so their positions
   // must not change.
   FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>> ak = new CheckTypeWithLocals(outerLocals, inductives, freeVars, locals);
   return ak;
  }
 }
 /// <summary>
 /// Second stage: has outer locals and inductives, and waits for the free-variable bindings.
 /// </summary>
 public class CheckTypeWithInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>> {
  public Prims.list<Env.locbinding> outerLocals;
  public Prims.list<Env.inductive> inductives;
  
  public CheckTypeWithInductives (Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives) {
   this.outerLocals = outerLocals;
   this.inductives = inductives;
  }
  
  public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>> Invoke (Prims.list<Env.fvbinding> freeVars)
  {
   // Passes the two captured fields and the new free-variable list in chain order.
   FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>> ak = new CheckTypeWithFreeVars(outerLocals, inductives, freeVars);
   return ak;
  }
 }
 /// <summary>
 /// First stage returned by CheckType: only the outer local bindings are captured so far.
 /// </summary>
 public class CheckTypeWithOuterLocals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>>> {
  public Prims.list<Env.locbinding> outerLocals;
  
  public CheckTypeWithOuterLocals (Prims.list<Env.locbinding> outerLocals) {
   this.outerLocals = outerLocals;
  }
  
  /// <summary>
  /// Receives the inductives, the second chain argument, and places them after outerLocals.
  /// </summary>
  public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>> Invoke (Prims.list<Env.inductive> inductives)
  {
   FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>> ak = new CheckTypeWithInductives(outerLocals, inductives);
   return ak;
  }
 }
 /// <summary>
 /// Entry point of the chain; it holds no fields, so one instance can start any number of checks.
 /// </summary>
 public class CheckType : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>>>> {
  
  public CheckType () {
  }
  
  /// <summary>
  /// For arguments o, i, f, l, t, k and w, invoking this with o and each result in turn with i, f,
  /// l, t and k builds five intermediate stage objects and then a CheckTypeWithKind, which takes w.
  /// </summary>
  public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>>> Invoke (Prims.list<Env.locbinding> outerLocals)
  {
   FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>>> ak = new CheckTypeWithOuterLocals(outerLocals);
   return ak;
  }
 }
 public partial class CheckValueWithType : Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty,Prims.list<Env.locbinding>> {
  /// <summary>
  /// Plays the same role as outerLocals in the type-check stages; it is the first of the eight
  /// inputs this class holds.
  /// </summary>
  public Prims.list<Env.locbinding> outerLocals;
  public Prims.list<Env.inductive> inductives;
  public Prims.list<Env.fvbinding> freeVars;
  public Prims.list<Env.locbinding> locals;
  /// <summary>
  /// List of strings captured with the other inputs; it comes fifth in constructor order.
  /// </summary>
  public Prims.list<string> names;
  /// <summary>
  /// Mode of the value check; it comes sixth in constructor order.
  /// </summary>
  public Typing.mode checkMode;
  /// <summary>
  /// Value whose type is being checked against expectedType.
  /// </summary>
  public Terms.value checkedValue;
  public Terms.typ expectedType;
  
  /// <summary>
  /// Stores each argument in the field of the same name, in this order: four environment lists,
  /// names, mode, value, then type. The two local-binding lists again sit at positions one and
  /// four.
  /// </summary>
  public CheckValueWithType (Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Prims.list<string> names, Typing.mode checkMode, Terms.value checkedValue, Terms.typ expectedType) {
   this.outerLocals = outerLocals;
   this.inductives = inductives;
   this.freeVars = freeVars;
   this.locals = locals;
   this.names = names;
   this.checkMode = checkMode;
   this.checkedValue = checkedValue;
   this.expectedType = expectedType;
  }
 }
}
